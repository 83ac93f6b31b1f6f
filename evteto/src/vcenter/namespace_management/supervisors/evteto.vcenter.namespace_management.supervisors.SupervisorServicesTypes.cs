using System;
using System.Collections.Generic;
using System.Reflection;

namespace evteto.vcenter.namespace_management.supervisors
{
    /// <summary>
    /// Holder for the data types of the service operations; it has no state of its own.
    /// </summary>
    public class SupervisorServicesTypes {
        public SupervisorServicesTypes() {
        }
        /// <summary>
        /// Enumerates the states that the Supervisor Service configuration can be
        /// in.
        /// </summary>
        public sealed class ConfigStatus : evteto.vapi.bindings.ApiEnumeration<ConfigStatus> {

            /// <summary>
            /// Defines the enumeration constants in {@link ConfigStatus}.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first and has no static field, so it is never in VALUES and only
                /// arises from ValueOf with an unrecognized name.
                /// </summary>
                _UNKNOWN
            , CONFIGURING
            , REMOVING
            , CONFIGURED
            , ERROR
            }
            private readonly Values enumValue;
            /// <summary>
            /// Constructs an instance with values specified
            /// </summary>
            /// <param name="name">the name of the constant.</param>
            private ConfigStatus(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly ConfigStatus CONFIGURING = new ConfigStatus("CONFIGURING", Values.CONFIGURING);
            public static readonly ConfigStatus REMOVING = new ConfigStatus("REMOVING", Values.REMOVING);
            public static readonly ConfigStatus CONFIGURED = new ConfigStatus("CONFIGURED", Values.CONFIGURED);
            public static readonly ConfigStatus ERROR = new ConfigStatus("ERROR", Values.ERROR);

            /// <summary>
            /// This array feeds both GetValues and the name map, so a constant added above but left
            /// out here is never matched by ValueOf and comes back as unknown.
            /// </summary>
            private static readonly ConfigStatus[] VALUES = {
                CONFIGURING,
                REMOVING,
                CONFIGURED,
                ERROR
            };
            /// <summary>
            /// Returns the list of static instances corresponding to this enumeration.
            /// </summary>
            /// <return>List of all static instances of ConfigStatus.</return>
            public static ConfigStatus[] GetValues() {
                // A copy is returned so callers cannot reorder or overwrite the shared VALUES
                // array that the name lookup relies on.
                var values = new ConfigStatus[VALUES.Length];
                Array.Copy(VALUES, 0, values, 0, VALUES.Length);
                return values;
            }
            /// <summary>
            /// Built from VALUES, so VALUES must be initialized first; static fields initialize in
            /// text order, and moving this line above VALUES would hand the builder a null array.
            /// </summary>
            private static readonly Dictionary<String, ConfigStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ConfigStatus>.BuildNameMap<ConfigStatus>(VALUES);
            /// <summary>
            /// Returns the static instance corresponding to the enumeration constant
            /// string value.
            /// </summary>
            /// <param name="name">enumeration constant string value.</param>
            /// <return>static instance  corresponding to the specified enumeration
            /// constant.</return>
            public static ConfigStatus ValueOf(string name) {
                // A null name is rejected up front because the dictionary lookup below cannot take
                // a null key.
                if (name == null)
                    throw new NullReferenceException();
                if(NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // Any name missing from the map yields a fresh instance tagged _UNKNOWN rather
                // than an exception, so newer server-side constants still deserialize. Such an
                // instance is not one of the static fields, so compare with IsUnknown or by name
                // rather than by reference.
                return new ConfigStatus(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Checks if current static instance is unknown.
            /// </summary>
            /// <return>true if it is unknown, false otherwise.</return>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
             }
            /// <summary>
            /// Gets the Values that corresponds to the enum
            /// </summary>
            /// <return>Values</return>
            public Values GetEnumValue() {
                return enumValue;
            }

            // Return the singleton of the deserialized object.
            private Object ReadResolve()
            {
                // Goes through ValueOf so a known name resolves to the shared static instance and
                // an unrecognized one becomes an _UNKNOWN instance.
                return ValueOf(base.Name);
            }
        }
        /// <summary>
        /// Request body for installing a service version, with optional YAML settings.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            private string supervisorService;
            private string version;
            /// <summary>
            /// Stored as char[] and passed through as-is; the getter returns the same array, so
            /// changes made by the caller through either reference affect this object.
            /// </summary>
            private char[] yamlServiceConfig;
            /// <summary>
            /// Starts as an empty struct carrying only the type name; _GetDataValue fills it, and
            /// _HasTypeNameOf reads it directly.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>CreateSpec</tt> class.
            /// </summary>
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // The private constructor refuses a null struct, because every conversion and
                // ToString call uses it without further checks.
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public string GetSupervisorService() {
                return this.supervisorService;
            }
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
            }
            /// <summary>
            /// Version of the Supervisor Service to be installed to the given
            /// Supervisor.</summary>
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            /// YAML based Supervisor Service configuration.</summary>
            public char[] GetYamlServiceConfig() {
                return this.yamlServiceConfig;
            }
            public void SetYamlServiceConfig(char[] yamlServiceConfig) {
                this.yamlServiceConfig = yamlServiceConfig;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.createSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes every field into the same wrapped StructValue and returns that
                // same object, so later setter changes show up in a value fetched earlier only
                // after this method runs again.
                __origStructValue.SetField("supervisor_service", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("yaml_service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation runs on the freshly written data value, so it checks the current
                // setter values against the type definition, including required fields left null.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Checks the type name held in the wrapped struct, which is fixed when the struct
                // is created, not the C# type.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                // Equality and hashing go through the bindings helper instead of reference
                // identity, and the two must stay paired so equal instances hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.createSpec.Value.Name);
                return structValue;
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>CreateSpec</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private string supervisorService;
                private string version;
                private char[] yamlServiceConfig;

                /// <summary>
                /// Constructor for <tt>CreateSpec.Builder</tt> class.
                /// </summary>
                /// <param name="version">
                /// Version of the Supervisor Service to be installed to the given
                /// Supervisor.
                /// </param>
                public Builder(string supervisorService, string version) {
                    this.supervisorService = supervisorService;
                    this.version = version;
                }
                /// <summary>
                /// Sets the yaml_service_config field.
                /// </summary>
                /// <param name="yamlServiceConfig">
                /// YAML based Supervisor Service configuration.
                /// </param>
                public Builder SetYamlServiceConfig(char[] yamlServiceConfig) {
                    this.yamlServiceConfig = yamlServiceConfig;
                    return this;
                }
                /// <summary>
                /// Build copies the builder's fields into a new instance through the setters, so
                /// one builder can produce several objects; reference-type fields such as arrays
                /// are shared, not cloned.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec obj = new CreateSpec();
                    obj.SetSupervisorService(this.supervisorService);
                    obj.SetVersion(this.version);
                    obj.SetYamlServiceConfig(this.yamlServiceConfig);
                    return obj;
                }
            }

        };


        /// <summary>
        /// Request body for changing the version or YAML configuration of an installed service.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string version;
            private char[] yamlServiceConfig;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>SetSpec</tt> class.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            private SetSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Version of the Supervisor Service.</summary>
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            /// <summary>
            /// YAML based Supervisor Service configuration.</summary>
            public char[] GetYamlServiceConfig() {
                return this.yamlServiceConfig;
            }
            public void SetYamlServiceConfig(char[] yamlServiceConfig) {
                this.yamlServiceConfig = yamlServiceConfig;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.setSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Unlike CreateSpec, there is no service identifier field here, so only version
                // and YAML configuration are written.
                __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("yaml_service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.setSpec.Value.Name);
                return structValue;
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>SetSpec</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private string version;
                private char[] yamlServiceConfig;

                /// <summary>
                /// Constructor for <tt>SetSpec.Builder</tt> class.
                /// </summary>
                /// <param name="version">
                /// Version of the Supervisor Service.
                /// </param>
                public Builder(string version) {
                    this.version = version;
                }
                /// <summary>
                /// Sets the yaml_service_config field.
                /// </summary>
                /// <param name="yamlServiceConfig">
                /// YAML based Supervisor Service configuration.
                /// </param>
                public Builder SetYamlServiceConfig(char[] yamlServiceConfig) {
                    this.yamlServiceConfig = yamlServiceConfig;
                    return this;
                }
                public SetSpec Build() {
                    SetSpec obj = new SetSpec();
                    obj.SetVersion(this.version);
                    obj.SetYamlServiceConfig(this.yamlServiceConfig);
                    return obj;
                }
            }

        };


        /// <summary>
        /// A single status or pre-check message made of a severity, a type and localizable details.
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private Message.MessageSeverity severity;
            private Message.MessageType type;
            private evteto.vapi.std.LocalizableMessage details;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>Message</tt> class.
            /// </summary>
            public Message() : this(CreateEmptyStructValue()) {
            }
            private Message(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public Message.MessageSeverity GetSeverity() {
                return this.severity;
            }
            public void SetSeverity(Message.MessageSeverity severity) {
                this.severity = severity;
            }
            /// <summary>
            /// Named Get_Type so it does not clash with object.GetType, while the setter keeps the
            /// plain SetType name.
            /// </summary>
            public Message.MessageType Get_Type() {
                return this.type;
            }
            public void SetType(Message.MessageType type) {
                this.type = type;
            }
            /// <summary>
            /// the detailed message</summary>
            public evteto.vapi.std.LocalizableMessage GetDetails() {
                return this.details;
            }
            public void SetDetails(evteto.vapi.std.LocalizableMessage details) {
                this.details = details;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.message.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Severity and type are enumeration instances; an _UNKNOWN value from ValueOf
                // keeps its original name, which is what gets written back here.
                __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.message.Value.Name);
                return structValue;
            }

            /// <summary>
            /// 
            /// 
            /// <para>This enumerated type defines the severities of events that occur.
            /// There are three severity levels: ERROR, WARNING, and INFO.</para>
            /// </summary>
            public sealed class MessageSeverity : evteto.vapi.bindings.ApiEnumeration<MessageSeverity> {

                /// <summary>
                /// Defines the enumeration constants in {@link MessageSeverity}.
                /// </summary>
                public enum Values {
                    _UNKNOWN
                , INFO
                , WARNING
                , ERROR
                }
                private readonly Values enumValue;
                /// <summary>
                /// Constructs an instance with values specified
                /// </summary>
                /// <param name="name">the name of the constant.</param>
                private MessageSeverity(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }

                public static readonly MessageSeverity INFO = new MessageSeverity("INFO", Values.INFO);
                public static readonly MessageSeverity WARNING = new MessageSeverity("WARNING", Values.WARNING);
                public static readonly MessageSeverity ERROR = new MessageSeverity("ERROR", Values.ERROR);

                private static readonly MessageSeverity[] VALUES = {
                    INFO,
                    WARNING,
                    ERROR
                };
                /// <summary>
                /// Returns the list of static instances corresponding to this enumeration.
                /// </summary>
                /// <return>List of all static instances of MessageSeverity.</return>
                public static MessageSeverity[] GetValues() {
                    var values = new MessageSeverity[VALUES.Length];
                    Array.Copy(VALUES, 0, values, 0, VALUES.Length);
                    return values;
                }
                private static readonly Dictionary<String, MessageSeverity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MessageSeverity>.BuildNameMap<MessageSeverity>(VALUES);
                /// <summary>
                /// Returns the static instance corresponding to the enumeration constant
                /// string value.
                /// </summary>
                /// <param name="name">enumeration constant string value.</param>
                /// <return>static instance  corresponding to the specified enumeration
                /// constant.</return>
                public static MessageSeverity ValueOf(string name) {
                    if (name == null)
                        throw new NullReferenceException();
                    if(NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    return new MessageSeverity(name, Values._UNKNOWN);
                }
                /// <summary>
                /// Checks if current static instance is unknown.
                /// </summary>
                /// <return>true if it is unknown, false otherwise.</return>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                 }
                /// <summary>
                /// Gets the Values that corresponds to the enum
                /// </summary>
                /// <return>Values</return>
                public Values GetEnumValue() {
                    return enumValue;
                }

                // Return the singleton of the deserialized object.
                private Object ReadResolve()
                {
                    return ValueOf(base.Name);
                }
            }
            /// <summary>
            /// Defines the types of messages: COMPATIBILITY and SIGNATURE.
            /// </summary>
            public sealed class MessageType : evteto.vapi.bindings.ApiEnumeration<MessageType> {

                /// <summary>
                /// Defines the enumeration constants in {@link MessageType}.
                /// </summary>
                public enum Values {
                    _UNKNOWN
                , COMPATIBILITY
                , SIGNATURE
                }
                private readonly Values enumValue;
                /// <summary>
                /// Constructs an instance with values specified
                /// </summary>
                /// <param name="name">the name of the constant.</param>
                private MessageType(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }

                public static readonly MessageType COMPATIBILITY = new MessageType("COMPATIBILITY", Values.COMPATIBILITY);
                public static readonly MessageType SIGNATURE = new MessageType("SIGNATURE", Values.SIGNATURE);

                private static readonly MessageType[] VALUES = {
                    COMPATIBILITY,
                    SIGNATURE
                };
                /// <summary>
                /// Returns the list of static instances corresponding to this enumeration.
                /// </summary>
                /// <return>List of all static instances of MessageType.</return>
                public static MessageType[] GetValues() {
                    var values = new MessageType[VALUES.Length];
                    Array.Copy(VALUES, 0, values, 0, VALUES.Length);
                    return values;
                }
                private static readonly Dictionary<String, MessageType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MessageType>.BuildNameMap<MessageType>(VALUES);
                /// <summary>
                /// Returns the static instance corresponding to the enumeration constant
                /// string value.
                /// </summary>
                /// <param name="name">enumeration constant string value.</param>
                /// <return>static instance  corresponding to the specified enumeration
                /// constant.</return>
                public static MessageType ValueOf(string name) {
                    if (name == null)
                        throw new NullReferenceException();
                    if(NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    return new MessageType(name, Values._UNKNOWN);
                }
                /// <summary>
                /// Checks if current static instance is unknown.
                /// </summary>
                /// <return>true if it is unknown, false otherwise.</return>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                 }
                /// <summary>
                /// Gets the Values that corresponds to the enum
                /// </summary>
                /// <return>Values</return>
                public Values GetEnumValue() {
                    return enumValue;
                }

                // Return the singleton of the deserialized object.
                private Object ReadResolve()
                {
                    return ValueOf(base.Name);
                }
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>Message</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private Message.MessageSeverity severity;
                private Message.MessageType type;
                private evteto.vapi.std.LocalizableMessage details;

                /// <summary>
                /// Constructor for <tt>Message.Builder</tt> class.
                /// </summary>
                public Builder(Message.MessageSeverity severity) {
                    this.severity = severity;
                }
                /// <summary>
                /// Sets the type field.
                /// </summary>
                public Builder SetType(Message.MessageType type) {
                    this.type = type;
                    return this;
                }
                /// <summary>
                /// Sets the details field.
                /// </summary>
                /// <param name="details">
                /// the detailed message</param>
                public Builder SetDetails(evteto.vapi.std.LocalizableMessage details) {
                    this.details = details;
                    return this;
                }
                public Message Build() {
                    Message obj = new Message();
                    obj.SetSeverity(this.severity);
                    obj.SetType(this.type);
                    obj.SetDetails(this.details);
                    return obj;
                }
            }

        };


        /// <summary>
        /// Full state of one installed service as reported to the caller.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string desiredVersion;
            private string serviceNamespace;
            private SupervisorServicesTypes.ConfigStatus configStatus;
            /// <summary>
            /// The list reference is stored directly, so adding or removing entries through the
            /// caller's list changes this object too.
            /// </summary>
            private List<Message> messages;
            private string currentVersion;
            private string displayName;
            private string description;
            private string prefix;
            private char[] yamlServiceConfig;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>Info</tt> class.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Version currently desired to configure (or configured) on the Supervisor
            /// Service.
            /// </summary>
            public string GetDesiredVersion() {
                return this.desiredVersion;
            }
            public void SetDesiredVersion(string desiredVersion) {
                this.desiredVersion = desiredVersion;
            }
            /// <summary>
            /// Namespace where the Supervisor Service is deployed.
            /// </summary>
            public string GetServiceNamespace() {
                return this.serviceNamespace;
            }
            public void SetServiceNamespace(string serviceNamespace) {
                this.serviceNamespace = serviceNamespace;
            }
            /// <summary>
            /// Current state of the Supervisor Service</summary>
            public SupervisorServicesTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(SupervisorServicesTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            /// <summary>
            /// Messages describing what happened in the last configuration attempt, or
            /// the next steps the user should take.
            /// </summary>
            public List<Message> GetMessages() {
                return this.messages;
            }
            public void SetMessages(List<Message> messages) {
                this.messages = messages;
            }
            /// <summary>
            /// Version of the Supervisor Service currently configured.
            /// </summary>
            public string GetCurrentVersion() {
                return this.currentVersion;
            }
            public void SetCurrentVersion(string currentVersion) {
                this.currentVersion = currentVersion;
            }
            /// <summary>
            /// Name of the Supervisor Service.</summary>
            public string GetDisplayName() {
                return this.displayName;
            }
            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }
            /// <summary>
            /// Detailed description of the Supervisor Service.</summary>
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            /// The prefix for all inventory objects created by the Supervisor Service.
            /// </summary>
            public string GetPrefix() {
                return this.prefix;
            }
            public void SetPrefix(string prefix) {
                this.prefix = prefix;
            }
            /// <summary>
            /// The YAML based Supervisor Service configuration.
            /// </summary>
            public char[] GetYamlServiceConfig() {
                return this.yamlServiceConfig;
            }
            public void SetYamlServiceConfig(char[] yamlServiceConfig) {
                this.yamlServiceConfig = yamlServiceConfig;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.info.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("desired_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredVersion, _GetType().GetField("desired_version")));
                __origStructValue.SetField("service_namespace", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceNamespace, _GetType().GetField("service_namespace")));
                __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
                // The messages list is converted element by element into the data value at call
                // time, so list edits after this call are not reflected until it runs again.
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                __origStructValue.SetField("current_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentVersion, _GetType().GetField("current_version")));
                __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("yaml_service_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(yamlServiceConfig, _GetType().GetField("yaml_service_config")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.info.Value.Name);
                return structValue;
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>Info</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private string desiredVersion;
                private string serviceNamespace;
                private SupervisorServicesTypes.ConfigStatus configStatus;
                private List<Message> messages;
                private string currentVersion;
                private string displayName;
                private string description;
                private string prefix;
                private char[] yamlServiceConfig;

                /// <summary>
                /// Constructor for <tt>Info.Builder</tt> class.
                /// </summary>
                /// <param name="desiredVersion">
                /// Version currently desired to configure (or configured) on the Supervisor
                /// Service.
                /// </param>
                /// <param name="configStatus">
                /// Current state of the Supervisor Service
                /// </param>
                /// <param name="messages">
                /// Messages describing what happened in the last configuration attempt, or
                /// the next steps the user should take.
                /// </param>
                /// <param name="displayName">
                /// Name of the Supervisor Service.
                /// </param>
                public Builder(string desiredVersion, SupervisorServicesTypes.ConfigStatus configStatus, List<Message> messages, string displayName) {
                    this.desiredVersion = desiredVersion;
                    this.configStatus = configStatus;
                    this.messages = messages;
                    this.displayName = displayName;
                }
                /// <summary>
                /// Sets the serviceNamespace field.
                /// </summary>
                /// <param name="serviceNamespace">
                /// Namespace where the Supervisor Service is deployed.
                /// </param>
                public Builder SetServiceNamespace(string serviceNamespace) {
                    this.serviceNamespace = serviceNamespace;
                    return this;
                }
                /// <summary>
                /// Sets the currentVersion field.
                /// </summary>
                /// <param name="currentVersion">
                /// Version of the Supervisor Service currently configured.
                /// </param>
                public Builder SetCurrentVersion(string currentVersion) {
                    this.currentVersion = currentVersion;
                    return this;
                }
                /// <summary>
                /// Sets the description field.
                /// </summary>
                /// <param name="description">
                /// Detailed description of the Supervisor Service.
                /// </param>
                public Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                /// <summary>
                /// Sets the prefix field.
                /// </summary>
                /// <param name="prefix">
                /// The prefix for all inventory objects created by the Supervisor
                /// Service.
                /// </param>
                public Builder SetPrefix(string prefix) {
                    this.prefix = prefix;
                    return this;
                }
                /// <summary>
                /// Sets the yaml_service_config field.
                /// </summary>
                /// <param name="yamlServiceConfig">
                /// The YAML based Supervisor Service configuration.
                /// </param>
                public Builder SetYamlServiceConfig(char[] yamlServiceConfig) {
                    this.yamlServiceConfig = yamlServiceConfig;
                    return this;
                }
                public Info Build() {
                    Info obj = new Info();
                    obj.SetDesiredVersion(this.desiredVersion);
                    obj.SetServiceNamespace(this.serviceNamespace);
                    obj.SetConfigStatus(this.configStatus);
                    obj.SetMessages(this.messages);
                    obj.SetCurrentVersion(this.currentVersion);
                    obj.SetDisplayName(this.displayName);
                    obj.SetDescription(this.description);
                    obj.SetPrefix(this.prefix);
                    obj.SetYamlServiceConfig(this.yamlServiceConfig);
                    return obj;
                }
            }

        };


        /// <summary>
        /// Contains a summary of a Supervisor Service.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string supervisorService;
            private string desiredVersion;
            private SupervisorServicesTypes.ConfigStatus configStatus;
            private string currentVersion;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>Summary</tt> class.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// identifier of the Supervisor service.</summary>
            public string GetSupervisorService() {
                return this.supervisorService;
            }
            public void SetSupervisorService(string supervisorService) {
                this.supervisorService = supervisorService;
            }
            /// <summary>
            /// version currently desired to configure (or configured) on the Supervisor
            /// Service.
            /// </summary>
            public string GetDesiredVersion() {
                return this.desiredVersion;
            }
            public void SetDesiredVersion(string desiredVersion) {
                this.desiredVersion = desiredVersion;
            }
            /// <summary>
            /// Current state of the Supervisor Service</summary>
            public SupervisorServicesTypes.ConfigStatus GetConfigStatus() {
                return this.configStatus;
            }
            public void SetConfigStatus(SupervisorServicesTypes.ConfigStatus configStatus) {
                this.configStatus = configStatus;
            }
            /// <summary>
            /// The current version is optional in the builder and stays null unless
            /// SetCurrentVersion is called.
            /// </summary>
            public string GetCurrentVersion() {
                return this.currentVersion;
            }
            public void SetCurrentVersion(string currentVersion) {
                this.currentVersion = currentVersion;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.summary.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supervisor_service", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorService, _GetType().GetField("supervisor_service")));
                __origStructValue.SetField("desired_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredVersion, _GetType().GetField("desired_version")));
                __origStructValue.SetField("config_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(configStatus, _GetType().GetField("config_status")));
                __origStructValue.SetField("current_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(currentVersion, _GetType().GetField("current_version")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.summary.Value.Name);
                return structValue;
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>Summary</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private string supervisorService;
                private string desiredVersion;
                private SupervisorServicesTypes.ConfigStatus configStatus;
                private string currentVersion;

                /// <summary>
                /// Constructor for <tt>Summary.Builder</tt> class.
                /// </summary>
                /// <param name="supervisorService">
                /// identifier of the Supervisor service.
                /// </param>
                /// <param name="configStatus">
                /// Current state of the Supervisor Service
                /// </param>
                public Builder(string supervisorService, string desiredVersion, SupervisorServicesTypes.ConfigStatus configStatus) {
                    this.supervisorService = supervisorService;
                    this.desiredVersion = desiredVersion;
                    this.configStatus = configStatus;
                }
                /// <summary>
                /// Sets the currentVersion field.
                /// </summary>
                public Builder SetCurrentVersion(string currentVersion) {
                    this.currentVersion = currentVersion;
                    return this;
                }
                public Summary Build() {
                    Summary obj = new Summary();
                    obj.SetSupervisorService(this.supervisorService);
                    obj.SetDesiredVersion(this.desiredVersion);
                    obj.SetConfigStatus(this.configStatus);
                    obj.SetCurrentVersion(this.currentVersion);
                    return obj;
                }
            }

        };


        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// The list is held by reference and may be empty; each Summary inside is converted
            /// through its own bindings when the data value is built.
            /// </summary>
            private List<Summary> supervisorServices;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>ListResult</tt> class.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            }
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// All installed Supervisor Services, along with basic information about
            /// their configuration.</summary>
            public List<Summary> GetSupervisorServices() {
                return this.supervisorServices;
            }
            public void SetSupervisorServices(List<Summary> supervisorServices) {
                this.supervisorServices = supervisorServices;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.listResult.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("supervisor_services", evteto.vapi.bindings.BindingsUtil.ToDataValue(supervisorServices, _GetType().GetField("supervisor_services")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.listResult.Value.Name);
                return structValue;
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>ListResult</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private List<Summary> supervisorServices;

                /// <summary>
                /// Constructor for <tt>ListResult.Builder</tt> class.
                /// </summary>
                /// <param name="supervisorServices">
                /// All installed Supervisor Services, along with basic information about
                /// their configuration.
                /// </param>
                public Builder(List<Summary> supervisorServices) {
                    this.supervisorServices = supervisorServices;
                }
                public ListResult Build() {
                    ListResult obj = new ListResult();
                    obj.SetSupervisorServices(this.supervisorServices);
                    return obj;
                }
            }

        };


        /// <summary>
        /// Request body naming the version to run the upgrade pre-check against.
        /// </summary>
        public sealed class PrecheckSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string targetVersion;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>PrecheckSpec</tt> class.
            /// </summary>
            public PrecheckSpec() : this(CreateEmptyStructValue()) {
            }
            private PrecheckSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// The Supervisor Service version targeted for pre-check.
            /// </summary>
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.precheckSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The target version is the only field, so this is the whole wire form of the
                // pre-check request.
                __origStructValue.SetField("target_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetVersion, _GetType().GetField("target_version")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.precheckSpec.Value.Name);
                return structValue;
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>PrecheckSpec</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private string targetVersion;

                /// <summary>
                /// Constructor for <tt>PrecheckSpec.Builder</tt> class.
                /// </summary>
                /// <param name="targetVersion">
                /// The Supervisor Service version targeted for pre-check.
                /// </param>
                public Builder(string targetVersion) {
                    this.targetVersion = targetVersion;
                }
                public PrecheckSpec Build() {
                    PrecheckSpec obj = new PrecheckSpec();
                    obj.SetTargetVersion(this.targetVersion);
                    return obj;
                }
            }

        };


        /// <summary>
        /// Outcome of an upgrade pre-check with its version pair, status, messages and finish time.
        /// </summary>
        public sealed class PrecheckResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string targetVersion;
            private string originalVersion;
            private PrecheckResult.Status status;
            private List<Message> statusMessages;
            /// <summary>
            /// A DateTimeOffset is a value type, so an unset field holds its default, year 1 at
            /// offset zero, rather than null, and that default is what gets written out.
            /// </summary>
            private System.DateTimeOffset precheckFinishTime;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Default constructor of <tt>PrecheckResult</tt> class.
            /// </summary>
            public PrecheckResult() : this(CreateEmptyStructValue()) {
            }
            private PrecheckResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                    throw new global::System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// The Supervisor Service version targeted for pre-check.
            /// </summary>
            public string GetTargetVersion() {
                return this.targetVersion;
            }
            public void SetTargetVersion(string targetVersion) {
                this.targetVersion = targetVersion;
            }
            /// <summary>
            /// The Supervisor Service version currently configured.
            /// </summary>
            public string GetOriginalVersion() {
                return this.originalVersion;
            }
            public void SetOriginalVersion(string originalVersion) {
                this.originalVersion = originalVersion;
            }
            /// <summary>
            /// One of COMPATIBLE or INCOMPATIBLE.
            /// </summary>
            public PrecheckResult.Status GetStatus() {
                return this.status;
            }
            public void SetStatus(PrecheckResult.Status status) {
                this.status = status;
            }
            /// <summary>
            /// Describes the Compatibility checks for the targeted upgrade.
            /// </summary>
            public List<Message> GetStatusMessages() {
                return this.statusMessages;
            }
            public void SetStatusMessages(List<Message> statusMessages) {
                this.statusMessages = statusMessages;
            }
            /// <summary>
            /// The time pre-check finished at this Supervisor.
            /// </summary>
            public System.DateTimeOffset GetPrecheckFinishTime() {
                return this.precheckFinishTime;
            }
            public void SetPrecheckFinishTime(System.DateTimeOffset precheckFinishTime) {
                this.precheckFinishTime = precheckFinishTime;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupervisorServicesDefinitions.precheckResult.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("target_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetVersion, _GetType().GetField("target_version")));
                __origStructValue.SetField("original_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(originalVersion, _GetType().GetField("original_version")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("status_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(statusMessages, _GetType().GetField("status_messages")));
                // The finish time is always written, even when never set, because a value type has
                // no null state here.
                __origStructValue.SetField("precheck_finish_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(precheckFinishTime, _GetType().GetField("precheck_finish_time")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                evteto.vapi.data.StructValue structValue = new evteto.vapi.data.StructValue(SupervisorServicesDefinitions.precheckResult.Value.Name);
                return structValue;
            }

            /// <summary>
            /// Determines the pre-check
            /// status.
            /// Pre-check status can be one of the following.
            /// COMPATIBLE - The targeted Supervisor Service version is applicable to
            /// be upgraded.
            /// INCOMPATIBLE - The targeted Supervisor Service version is not
            /// applicable to be upgraded.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

                /// <summary>
                /// Defines the enumeration constants in {@link Status}.
                /// </summary>
                public enum Values {
                    _UNKNOWN
                , COMPATIBLE
                , INCOMPATIBLE
                }
                private readonly Values enumValue;
                /// <summary>
                /// Constructs an instance with values specified
                /// </summary>
                /// <param name="name">the name of the constant.</param>
                private Status(string name, Values enumValue)
                    : base(name) {
                    this.enumValue = enumValue;
                }

                public static readonly Status COMPATIBLE = new Status("COMPATIBLE", Values.COMPATIBLE);
                public static readonly Status INCOMPATIBLE = new Status("INCOMPATIBLE", Values.INCOMPATIBLE);

                private static readonly Status[] VALUES = {
                    COMPATIBLE,
                    INCOMPATIBLE
                };
                /// <summary>
                /// Returns the list of static instances corresponding to this enumeration.
                /// </summary>
                /// <return>List of all static instances of Status.</return>
                public static Status[] GetValues() {
                    var values = new Status[VALUES.Length];
                    Array.Copy(VALUES, 0, values, 0, VALUES.Length);
                    return values;
                }
                private static readonly Dictionary<String, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
                /// <summary>
                /// Returns the static instance corresponding to the enumeration constant
                /// string value.
                /// </summary>
                /// <param name="name">enumeration constant string value.</param>
                /// <return>static instance  corresponding to the specified enumeration
                /// constant.</return>
                public static Status ValueOf(string name) {
                    if (name == null)
                        throw new NullReferenceException();
                    // The map lookup is case-sensitive on the exact constant name.
                    if(NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    return new Status(name, Values._UNKNOWN);
                }
                /// <summary>
                /// Checks if current static instance is unknown.
                /// </summary>
                /// <return>true if it is unknown, false otherwise.</return>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                 }
                /// <summary>
                /// Gets the Values that corresponds to the enum
                /// </summary>
                /// <return>Values</return>
                public Values GetEnumValue() {
                    return enumValue;
                }

                // Return the singleton of the deserialized object.
                private Object ReadResolve()
                {
                    return ValueOf(base.Name);
                }
            }

            /// <summary>
            /// 
            /// 
            /// <para>Builder class for <tt>PrecheckResult</tt>.</para>
            /// </summary>
            public sealed class Builder {
                private string targetVersion;
                private string originalVersion;
                private PrecheckResult.Status status;
                private List<Message> statusMessages;
                private System.DateTimeOffset precheckFinishTime;

                /// <summary>
                /// Constructor for <tt>PrecheckResult.Builder</tt> class.
                /// </summary>
                /// <param name="targetVersion">
                /// The Supervisor Service version targeted for pre-check.
                /// </param>
                /// <param name="status">
                /// One of COMPATIBLE or INCOMPATIBLE.
                /// </param>
                /// <param name="precheckFinishTime">
                /// The time pre-check finished at this Supervisor.
                /// </param>
                public Builder(string targetVersion, PrecheckResult.Status status, System.DateTimeOffset precheckFinishTime) {
                    this.targetVersion = targetVersion;
                    this.status = status;
                    this.precheckFinishTime = precheckFinishTime;
                }
                /// <summary>
                /// Sets the originalVersion field.
                /// </summary>
                /// <param name="originalVersion">
                /// The Supervisor Service version currently configured.
                /// </param>
                public Builder SetOriginalVersion(string originalVersion) {
                    this.originalVersion = originalVersion;
                    return this;
                }
                /// <summary>
                /// Sets the statusMessages field.
                /// </summary>
                /// <param name="statusMessages">
                /// Describes the Compatibility checks for the targeted upgrade.
                /// </param>
                public Builder SetStatusMessages(List<Message> statusMessages) {
                    this.statusMessages = statusMessages;
                    return this;
                }
                /// <summary>
                /// The original version and status messages stay null unless set on the builder.
                /// </summary>
                public PrecheckResult Build() {
                    PrecheckResult obj = new PrecheckResult();
                    obj.SetTargetVersion(this.targetVersion);
                    obj.SetOriginalVersion(this.originalVersion);
                    obj.SetStatus(this.status);
                    obj.SetStatusMessages(this.statusMessages);
                    obj.SetPrecheckFinishTime(this.precheckFinishTime);
                    return obj;
                }
            }

        };

    }
}
