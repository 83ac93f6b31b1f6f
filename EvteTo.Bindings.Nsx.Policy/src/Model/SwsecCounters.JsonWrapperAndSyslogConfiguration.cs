using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a counters payload as raw JSON text and stands in for a SwsecCounters wherever only
    /// the JSON is needed. Every counter property is hidden with "new" and throws on get and set,
    /// so callers must go through ToJson or GetJson. Code that reads the counters through a
    /// SwsecCounters-typed reference reaches the base properties instead and sees none of the
    /// wrapped data.
    /// </summary>
    public class SwsecCountersJsonWrapper : SwsecCounters, IJsonWrapper, IEquatable<SwsecCounters>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept as given, with no parsing or check. Whether it is valid JSON only
        /// matters to whoever later reads ToJson or GetJson.
        /// </summary>
        public SwsecCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each hidden counter property throws NotSupportedException so that reading a typed
        /// counter from the wrapper fails loudly rather than returning a default null.
        /// </summary>
        public new long? TxNonIpPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? SpoofGuardArpDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? SpoofGuardNonIpDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? TxRateLimitMcastDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? BpduFilterDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? DhcpClientBlockIpv6Drops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxNaPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxRateLimitBcastDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxIpv4Pkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? SpoofGuardNdDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? SpoofGuardIpv4Drops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? DhcpClientBlockIpv4Drops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxNonIpPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxUnsolicitedNaPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? SpoofGuardIpv6Drops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxRateLimitMcastDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? DhcpServerBlockIpv6Drops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? DhcpServerBlockIpv4Drops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? TxIpv4Pkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? DhcpClientValidateIpv4Drops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxIpv6Pkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? NdParseErrors
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxArpPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? TxRateLimitBcastDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxNsPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RaGuardDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? RxGarpPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? TxIpv6Pkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long? TxArpPkts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The stored text is returned exactly as given, so ToJson on a wrapper never serializes
        /// any property.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a SwsecCounters becomes null through the "as" cast, and the
            // typed overload then returns false.
            return Equals(input as SwsecCounters);
        }

        /// <summary>
        /// This hides the base Equals(SwsecCounters) rather than overriding it. A call through a
        /// SwsecCounters-typed reference picks the base method, not this text comparison.
        /// </summary>
        public new bool Equals(SwsecCounters input)
        {
            if (input == null)
            {
                return false;
            }

            // Key order and whitespace count, so the same data written with different formatting
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored text itself, so it depends on the exact string
            // passed to the constructor.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// There is nothing to check on raw text, so validation always yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Syslog Configuration and Status
    /// </summary>
    [DataContract(Name = "SyslogConfiguration")]
    public class SyslogConfiguration : IExtensionData, IEquatable<SyslogConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProtocolEnum 
        {   
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,
            
            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,
            
            /// <summary>
            /// Enum TLS for value: TLS
            /// </summary>
            [EnumMember(Value = "TLS")]
            TLS = 3,
            
            /// <summary>
            /// Enum LI for value: LI
            /// </summary>
            [EnumMember(Value = "LI")]
            LI = 4,
            
            /// <summary>
            /// Enum LITLS for value: LI_TLS
            /// </summary>
            [EnumMember(Value = "LI_TLS")]
            LITLS = 5

        }

        /// <summary>
        /// Every property below pairs its backing field with a flag. The setter raises the flag
        /// even when the value is null, so assigning null still writes an explicit JSON null. A
        /// property that was never assigned is left out of the output altogether.
        /// </summary>
        private ProtocolEnum? _Protocol;
        private bool _flagProtocol;
        /// <summary>
        /// Protocol used for syslog exporter. Only UDP is applicable for log spew
        /// </summary>
        /// <value>Protocol used for syslog exporter. Only UDP is applicable for log spew</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual ProtocolEnum? Protocol
        {
            get{ return _Protocol;}
            // The flag is set on every assignment and never cleared. Once a property has been
            // touched, it is serialized from then on.
            set {
                _Protocol = value;
                _flagProtocol = true;
            }
        }
        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Defines LogLevel
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LogLevelEnum 
        {   
            /// <summary>
            /// Enum EMERGENCY for value: EMERGENCY
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 1,
            
            /// <summary>
            /// Enum ALERT for value: ALERT
            /// </summary>
            [EnumMember(Value = "ALERT")]
            ALERT = 2,
            
            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 3,
            
            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            
            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 5,
            
            /// <summary>
            /// Enum NOTICE for value: NOTICE
            /// </summary>
            [EnumMember(Value = "NOTICE")]
            NOTICE = 6,
            
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 7,
            
            /// <summary>
            /// Enum DEBUG for value: DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 8

        }

        private LogLevelEnum? _LogLevel;
        private bool _flagLogLevel;
        /// <summary>
        /// Log level for syslog exporter
        /// </summary>
        /// <value>Log level for syslog exporter</value>
        [DataMember(Name = "log_level", EmitDefaultValue = true)]
        public virtual LogLevelEnum? LogLevel
        {
            get{ return _LogLevel;}
            set {
                _LogLevel = value;
                _flagLogLevel = true;
            }
        }
        /// <summary>
        /// Returns true if LogLevel has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLogLevel()
        {
            return _flagLogLevel;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SyslogConfiguration" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public SyslogConfiguration()
        {
        }

        private List<KeyValuePair> _StructuredData;
        private bool _flagStructuredData;
        /// <summary>
        /// Caller can pass in a list of key-value pairs as meta data of the syslog messages
        /// </summary>
        /// <value>Caller can pass in a list of key-value pairs as meta data of the syslog messages</value>
        [DataMember(Name = "structured_data", EmitDefaultValue = true)]
        public virtual List<KeyValuePair> StructuredData
        {
            get{ return _StructuredData;}
            set {
                _StructuredData = value;
                _flagStructuredData = true;
            }
        }
        /// <summary>
        /// Returns true if StructuredData has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStructuredData()
        {
            return _flagStructuredData;
        }

        /// <summary>
        /// Defines Facility
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FacilityEnum 
        {   
            /// <summary>
            /// Enum KERN for value: KERN
            /// </summary>
            [EnumMember(Value = "KERN")]
            KERN = 1,
            
            /// <summary>
            /// Enum USER for value: USER
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2,
            
            /// <summary>
            /// Enum MAIL for value: MAIL
            /// </summary>
            [EnumMember(Value = "MAIL")]
            MAIL = 3,
            
            /// <summary>
            /// Enum DAEMON for value: DAEMON
            /// </summary>
            [EnumMember(Value = "DAEMON")]
            DAEMON = 4,
            
            /// <summary>
            /// Enum AUTH for value: AUTH
            /// </summary>
            [EnumMember(Value = "AUTH")]
            AUTH = 5,
            
            /// <summary>
            /// Enum SYSLOG for value: SYSLOG
            /// </summary>
            [EnumMember(Value = "SYSLOG")]
            SYSLOG = 6,
            
            /// <summary>
            /// Enum LPR for value: LPR
            /// </summary>
            [EnumMember(Value = "LPR")]
            LPR = 7,
            
            /// <summary>
            /// Enum NEWS for value: NEWS
            /// </summary>
            [EnumMember(Value = "NEWS")]
            NEWS = 8,
            
            /// <summary>
            /// Enum UUCP for value: UUCP
            /// </summary>
            [EnumMember(Value = "UUCP")]
            UUCP = 9,
            
            /// <summary>
            /// Enum AUTHPRIV for value: AUTHPRIV
            /// </summary>
            [EnumMember(Value = "AUTHPRIV")]
            AUTHPRIV = 10,
            
            /// <summary>
            /// Enum FTP for value: FTP
            /// </summary>
            [EnumMember(Value = "FTP")]
            FTP = 11,
            
            /// <summary>
            /// Enum CRON for value: CRON
            /// </summary>
            [EnumMember(Value = "CRON")]
            CRON = 12,
            
            /// <summary>
            /// Enum LOCAL0 for value: LOCAL0
            /// </summary>
            [EnumMember(Value = "LOCAL0")]
            LOCAL0 = 13,
            
            /// <summary>
            /// Enum LOCAL1 for value: LOCAL1
            /// </summary>
            [EnumMember(Value = "LOCAL1")]
            LOCAL1 = 14,
            
            /// <summary>
            /// Enum LOCAL2 for value: LOCAL2
            /// </summary>
            [EnumMember(Value = "LOCAL2")]
            LOCAL2 = 15,
            
            /// <summary>
            /// Enum LOCAL3 for value: LOCAL3
            /// </summary>
            [EnumMember(Value = "LOCAL3")]
            LOCAL3 = 16,
            
            /// <summary>
            /// Enum LOCAL4 for value: LOCAL4
            /// </summary>
            [EnumMember(Value = "LOCAL4")]
            LOCAL4 = 17,
            
            /// <summary>
            /// Enum LOCAL5 for value: LOCAL5
            /// </summary>
            [EnumMember(Value = "LOCAL5")]
            LOCAL5 = 18,
            
            /// <summary>
            /// Enum LOCAL6 for value: LOCAL6
            /// </summary>
            [EnumMember(Value = "LOCAL6")]
            LOCAL6 = 19,
            
            /// <summary>
            /// Enum LOCAL7 for value: LOCAL7
            /// </summary>
            [EnumMember(Value = "LOCAL7")]
            LOCAL7 = 20

        }

        private List<FacilityEnum> _Facility;
        private bool _flagFacility;
        /// <summary>
        /// Methods for generating facility code used by syslog exporter
        /// </summary>
        /// <value>Methods for generating facility code used by syslog exporter</value>
        [DataMember(Name = "facility", EmitDefaultValue = true)]
        public virtual List<FacilityEnum> Facility
        {
            get{ return _Facility;}
            set {
                _Facility = value;
                _flagFacility = true;
            }
        }
        /// <summary>
        /// Returns true if Facility has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFacility()
        {
            return _flagFacility;
        }

        private string _Server;
        private bool _flagServer;
        /// <summary>
        /// Syslog exporter is capable of sending syslog to a log collector directly
        /// </summary>
        /// <value>Syslog exporter is capable of sending syslog to a log collector directly</value>
        [DataMember(Name = "server", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Server
        {
            get{ return _Server;}
            set {
                _Server = value;
                _flagServer = true;
            }
        }
        /// <summary>
        /// Returns true if Server has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeServer()
        {
            return _flagServer;
        }

        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Unique display name for configuration. If not specified, an identifier will be automatically assigned
        /// </summary>
        /// <value>Unique display name for configuration. If not specified, an identifier will be automatically assigned</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get{ return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private List<string> _MessageId;
        private bool _flagMessageId;
        /// <summary>
        /// Caller can set optional message identifier of the syslog messages
        /// </summary>
        /// <value>Caller can set optional message identifier of the syslog messages</value>
        [DataMember(Name = "message_id", EmitDefaultValue = true)]
        public virtual List<string> MessageId
        {
            get{ return _MessageId;}
            set {
                _MessageId = value;
                _flagMessageId = true;
            }
        }
        /// <summary>
        /// Returns true if MessageId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMessageId()
        {
            return _flagMessageId;
        }

        /// <summary>
        /// The port is held as a string, so a number and its text form are not interchangeable
        /// here. Equality is ordinal on the string: "514" and " 514" differ.
        /// </summary>
        private string _Port;
        private bool _flagPort;
        /// <summary>
        /// Port number of log collectors
        /// </summary>
        /// <value>Port number of log collectors</value>
        [DataMember(Name = "port", EmitDefaultValue = true)]
        public virtual string Port
        {
            get{ return _Port;}
            set {
                _Port = value;
                _flagPort = true;
            }
        }
        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Unknown JSON members are collected here during deserialization and are written back out
        /// on serialization, so fields this model does not know survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and then cached. Later changes
                // to _jsonExtensionData are not reflected in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were seen, the extension data is null and so is this
                    // property.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        public virtual string ToJson()
        {
            // The output is indented and honours the ShouldSerialize methods, so it holds only the
            // assigned properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SyslogConfiguration);
        }

        /// <summary>
        /// Returns true if SyslogConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of SyslogConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyslogConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // List properties are equal when both refer to the same list, or when both are
            // non-null and hold equal items in the same order. A null list never equals an empty
            // one.
            return 
                (
                    Protocol == input.Protocol ||
                    (Protocol != null &&
                    Protocol.Equals(input.Protocol))
                ) && 
                (
                    StructuredData == input.StructuredData ||
                    StructuredData != null &&
                    input.StructuredData != null &&
                    StructuredData.SequenceEqual(input.StructuredData)
                ) && 
                (
                    Facility == input.Facility ||
                    Facility != null &&
                    input.Facility != null &&
                    Facility.SequenceEqual(input.Facility)
                ) && 
                (
                    LogLevel == input.LogLevel ||
                    (LogLevel != null &&
                    LogLevel.Equals(input.LogLevel))
                ) && 
                (
                    Server == input.Server ||
                    (Server != null &&
                    Server.Equals(input.Server))
                ) && 
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) && 
                (
                    MessageId == input.MessageId ||
                    MessageId != null &&
                    input.MessageId != null &&
                    MessageId.SequenceEqual(input.MessageId)
                ) && 
                (
                    Port == input.Port ||
                    (Port != null &&
                    Port.Equals(input.Port))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add on an int is expected to wrap. unchecked keeps this working even if
            // the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null nullable enum hashes to 0, so there is no null guard here, unlike the
                    // reference-typed properties below.
                    hashCode = (hashCode * 59) + Protocol.GetHashCode();
                if (StructuredData != null)
                    foreach (var item in StructuredData)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (Facility != null)
                    foreach (var item in Facility)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                    hashCode = (hashCode * 59) + LogLevel.GetHashCode();
                if (Server != null)
                    hashCode = (hashCode * 59) + Server.GetHashCode();
                if (Name != null)
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                if (MessageId != null)
                    foreach (var item in MessageId)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (Port != null)
                    hashCode = (hashCode * 59) + Port.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are enforced, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a null nullable or reference value adds nothing, so an unset field shows
            // as an empty slot after its label. Lists print as their type name, not their items.
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("StructuredData: ").Append(StructuredData).Append(", ");
            sb.Append("Facility: ").Append(Facility).Append(", ");
            sb.Append("LogLevel: ").Append(LogLevel).Append(", ");
            sb.Append("Server: ").Append(Server).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("MessageId: ").Append(MessageId).Append(", ");
            sb.Append("Port: ").Append(Port);
            return sb.ToString();
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // The setter accepts exactly one call. A second call throws, so the first stored value
            // cannot be replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
