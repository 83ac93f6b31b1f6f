using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// LogForwardingConfiguration
    /// </summary>
    [DataContract(Name = "log-forwarding-configuration")]
    public class LogForwardingConfiguration : IExtensionData, IEquatable<LogForwardingConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Log forwarding protocol
        /// </summary>
        /// <value>Log forwarding protocol</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {

            /// <summary>
            /// Enum CFAPI for value: CFAPI
            /// </summary>
            [EnumMember(Value = "CFAPI")]
            CFAPI = 1,

            /// <summary>
            /// Enum SYSLOG for value: SYSLOG
            /// </summary>
            [EnumMember(Value = "SYSLOG")]
            SYSLOG = 2,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3

        }
        /// <summary>
        /// Protocol is a non-nullable enum, so before it is assigned it reads as 0, which matches
        /// none of the members below. The flag next to it is what keeps that unset 0 out of the
        /// JSON.
        /// </summary>
        private ProtocolEnum _Protocol;
        /// <summary>
        /// This flag becomes true on any assignment, even one that repeats the current value.
        /// Nothing in this class clears it again.
        /// </summary>
        private bool _flagProtocol;

        /// <summary>
        /// Log forwarding protocol
        /// </summary>
        /// <value>Log forwarding protocol</value>
        [DataMember(Name="protocol", IsRequired=true, EmitDefaultValue=true)]
        public virtual ProtocolEnum Protocol
        {
            // This reads the backing field directly, so reading never marks the property as set.
            get{ return _Protocol;}
            set
            {
                // The value is stored before the flag is raised. Both happen on every assignment,
                // including the ones the deserializer makes, so any field present in the incoming
                // JSON is written back out again.
                _Protocol = value;
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if Protocol has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Protocol has been set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention. Returning false leaves
            // "protocol" out of the output entirely, even though the contract marks it IsRequired.
            return _flagProtocol;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogForwardingConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogForwardingConfiguration()
        {
        }

        /// <summary>
        /// The cluster name
        /// </summary>
        /// <value>The cluster name</value>
        [DataMember(Name="cluster", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Cluster
        {
            // Every property in this class has the same shape: the getter returns the backing
            // field, and the setter also raises the matching "set" flag.
            get{ return _Cluster;}
            set
            {
                // Assigning null still counts as set. The flag makes the member serialize, and
                // EmitDefaultValue=true means it goes out as "cluster": null rather than being
                // left out.
                _Cluster = value;
                _flagCluster = true;
            }
        }
        private string _Cluster;
        private bool _flagCluster;

        /// <summary>
        /// Returns true if Cluster has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Cluster has been set (boolean)</returns>
        public bool ShouldSerializeCluster()
        {
            // Returns false until Cluster is first assigned. That separates "never given" from
            // "given as null".
            return _flagCluster;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled
        {
            // Because Enabled is nullable, null means "no value". The flag alone decides whether
            // "enabled" is serialized.
            get{ return _Enabled;}
            set
            {
                // Setting Enabled to null after it held a value still serializes it, as "enabled":
                // null.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Log forwarding entity list
        /// </summary>
        /// <value>Log forwarding entity list</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EntitiesEnum
        {

            /// <summary>
            /// Enum ANALYTICS for value: ANALYTICS
            /// </summary>
            [EnumMember(Value = "ANALYTICS")]
            ANALYTICS = 1,

            /// <summary>
            /// Enum COLLECTOR for value: COLLECTOR
            /// </summary>
            [EnumMember(Value = "COLLECTOR")]
            COLLECTOR = 2,

            /// <summary>
            /// Enum WEB for value: WEB
            /// </summary>
            [EnumMember(Value = "WEB")]
            WEB = 3,

            /// <summary>
            /// Enum GEMFIRE for value: GEMFIRE
            /// </summary>
            [EnumMember(Value = "GEMFIRE")]
            GEMFIRE = 4,

            /// <summary>
            /// Enum VIEWBRIDGE for value: VIEW_BRIDGE
            /// </summary>
            [EnumMember(Value = "VIEW_BRIDGE")]
            VIEWBRIDGE = 5,

            /// <summary>
            /// Enum VCOPSBRIDGE for value: VCOPS_BRIDGE
            /// </summary>
            [EnumMember(Value = "VCOPS_BRIDGE")]
            VCOPSBRIDGE = 6,

            /// <summary>
            /// Enum SUITEAPI for value: SUITEAPI
            /// </summary>
            [EnumMember(Value = "SUITEAPI")]
            SUITEAPI = 7,

            /// <summary>
            /// Enum ADMINUI for value: ADMIN_UI
            /// </summary>
            [EnumMember(Value = "ADMIN_UI")]
            ADMINUI = 8,

            /// <summary>
            /// Enum TOMCATWEBAPP for value: TOMCAT_WEBAPP
            /// </summary>
            [EnumMember(Value = "TOMCAT_WEBAPP")]
            TOMCATWEBAPP = 9,

            /// <summary>
            /// Enum VPOSTGRES for value: VPOSTGRES
            /// </summary>
            [EnumMember(Value = "VPOSTGRES")]
            VPOSTGRES = 10,

            /// <summary>
            /// Enum WATCHDOG for value: WATCHDOG
            /// </summary>
            [EnumMember(Value = "WATCHDOG")]
            WATCHDOG = 11,

            /// <summary>
            /// Enum UPGRADE for value: UPGRADE
            /// </summary>
            [EnumMember(Value = "UPGRADE")]
            UPGRADE = 12,

            /// <summary>
            /// Enum CALLSTACK for value: CALL_STACK
            /// </summary>
            [EnumMember(Value = "CALL_STACK")]
            CALLSTACK = 13,

            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 14

        }
        /// <summary>
        /// The list is stored by reference. Changing its contents later does not touch the flag,
        /// but it does change what gets serialized.
        /// </summary>
        private List<EntitiesEnum> _Entities;
        private bool _flagEntities;

        /// <summary>
        /// Log forwarding entity list
        /// </summary>
        /// <value>Log forwarding entity list</value>
        [DataMember(Name="entities", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<EntitiesEnum> Entities
        {
            get{ return _Entities;}
            set
            {
                // The flag tracks only assignments. Adding items to a list that is already
                // assigned counts as set only because that earlier assignment raised the flag.
                _Entities = value;
                _flagEntities = true;
            }
        }

        /// <summary>
        /// Returns true if Entities has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Entities has been set (boolean)</returns>
        public bool ShouldSerializeEntities()
        {
            // An empty list that was assigned still serializes, as "entities": []. A list that was
            // never assigned is left out.
            return _flagEntities;
        }

        /// <summary>
        /// Log forwarding destination DNS or IP
        /// </summary>
        /// <value>Log forwarding destination DNS or IP</value>
        [DataMember(Name="host", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Host
        {
            get{ return _Host;}
            set
            {
                _Host = value;
                _flagHost = true;
            }
        }
        private string _Host;
        private bool _flagHost;

        /// <summary>
        /// Returns true if Host has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Host has been set (boolean)</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }

        /// <summary>
        /// Log forwarding destination port
        /// </summary>
        /// <value>Log forwarding destination port</value>
        [DataMember(Name="port", EmitDefaultValue=true)]
        public virtual int? Port
        {
            // The port is serialized exactly as given. No range check is done here, and Validate
            // yields nothing.
            get{ return _Port;}
            set
            {
                _Port = value;
                _flagPort = true;
            }
        }
        private int? _Port;
        private bool _flagPort;

        /// <summary>
        /// Returns true if Port has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Port has been set (boolean)</returns>
        public bool ShouldSerializePort()
        {
            // Returns true once Port is assigned, including an assignment of null.
            return _flagPort;
        }

        /// <summary>
        /// Public ssl cert path
        /// </summary>
        /// <value>Public ssl cert path</value>
        [DataMember(Name="sslCertPath", EmitDefaultValue=true)]
        public virtual string SslCertPath
        {
            get{ return _SslCertPath;}
            set
            {
                _SslCertPath = value;
                _flagSslCertPath = true;
            }
        }
        private string _SslCertPath;
        private bool _flagSslCertPath;

        /// <summary>
        /// Returns true if SslCertPath has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SslCertPath has been set (boolean)</returns>
        public bool ShouldSerializeSslCertPath()
        {
            return _flagSslCertPath;
        }

        /// <summary>
        /// Gets or Sets UseSSL
        /// </summary>
        [DataMember(Name="useSSL", EmitDefaultValue=true)]
        public virtual bool? UseSSL
        {
            // UseSSL and SslCertPath are serialized independently. No rule in this class ties one
            // to the other.
            get{ return _UseSSL;}
            set
            {
                _UseSSL = value;
                _flagUseSSL = true;
            }
        }
        private bool? _UseSSL;
        private bool _flagUseSSL;

        /// <summary>
        /// Returns true if UseSSL has been set and should be serialized.
        /// </summary>
        /// <returns>Whether UseSSL has been set (boolean)</returns>
        public bool ShouldSerializeUseSSL()
        {
            // Returns true once UseSSL is assigned, even when the value is null.
            return _flagUseSSL;
        }
        /// <summary>
        /// During deserialization, Newtonsoft.Json puts every JSON property with no matching member
        /// into this object, and on serialization it writes them back. This is how unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        /// <summary>
        /// This is a cache for AdditionalProperties. It is built once, on first read, and is never
        /// refreshed afterwards.
        /// </summary>
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is a read-only view of the unknown fields. Edits to it do not reach
        /// _jsonExtensionData, so they are not serialized.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. If there is no extension data,
                // the result stays null, and the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Indented formatting is used. Only the members whose flag is set appear, plus any
            // unknown fields that were kept.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is meant for people to read. Entities prints through List.ToString, so it
            // shows the type name and not the items.
            var sb = new StringBuilder();
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("Entities: ").Append(Entities).Append(", ");
            sb.Append("Host: ").Append(Host).Append(", ");
            sb.Append("Port: ").Append(Port).Append(", ");
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("SslCertPath: ").Append(SslCertPath).Append(", ");
            sb.Append("UseSSL: ").Append(UseSSL);
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type into null, so the typed overload
            // returns false for it.
            return this.Equals(input as LogForwardingConfiguration);
        }

        /// <summary>
        /// Returns true if LogForwardingConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LogForwardingConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogForwardingConfiguration input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or both values are equal. Entities is
            // compared item by item and in order, so [WEB, OTHER] does not equal [OTHER, WEB]. The
            // "set" flags are not compared.
            return 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.Entities == input.Entities ||
                    this.Entities != null &&
                    input.Entities != null &&
                    this.Entities.SequenceEqual(input.Entities)
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SslCertPath == input.SslCertPath ||
                    (this.SslCertPath != null &&
                    this.SslCertPath.Equals(input.SslCertPath))
                ) && 
                (
                    this.UseSSL == input.UseSSL ||
                    (this.UseSSL != null &&
                    this.UseSSL.Equals(input.UseSSL))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each included member does hash = hash * 59 + memberHash,
            // wrapping on overflow. For example, with only Cluster non-null, the first step gives
            // 41 * 59 + h = 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                    // Nullable values are hashed even when they are null. Nullable<T>.GetHashCode
                    // returns 0 for "no value", so a null still moves the hash by one
                    // multiply-by-59.
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.Entities != null)
                    foreach (var entity in this.Entities) hashCode = hashCode * 59 + entity.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                    hashCode = hashCode * 59 + this.Port.GetHashCode();
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.SslCertPath != null)
                    hashCode = hashCode * 59 + this.SslCertPath.GetHashCode();
                    hashCode = hashCode * 59 + this.UseSSL.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so every instance comes back valid, whether or not required
            // members were set.
            yield break;
        }

        /// <summary>
        /// This returns whatever was handed to SetExtensionData, or null if nothing was. It is
        /// separate from _jsonExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value is set at most once. A second call throws, so the first value given is the
            // one that stays.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The guard flag is raised before the value is stored. Any later call to this method
            // then fails the check above.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
