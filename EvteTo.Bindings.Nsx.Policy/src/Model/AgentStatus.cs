using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Agent status  Status of an agent, its substatuses, and the metrics supporting its test results 
    /// </summary>
    [DataContract(Name = "AgentStatus")]
    public class AgentStatus : IExtensionData, IEquatable<AgentStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Holds whatever the caller passes to SetExtensionData. It is a separate store from the
        /// JSON extension data below, and nothing in this class reads it back except
        /// GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Once true, it stays true for the life of the instance, so SetExtensionData accepts one
        /// call only.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// The name of the agent. The value defaults to NSX_AGENT, representing the NSX ESX agent.
        /// </summary>
        /// <value>The name of the agent. The value defaults to NSX_AGENT, representing the NSX ESX agent.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NameEnum
        {
            /// <summary>
            /// Enum AGENT for NSX_AGENT
            /// </summary>
            [EnumMember(Value = "NSX_AGENT")]
            AGENT = 1,
            /// <summary>
            /// Enum OPSAGENT for NSX_OPSAGENT
            /// </summary>
            [EnumMember(Value = "NSX_OPSAGENT")]
            OPSAGENT = 2,
            /// <summary>
            /// Enum CFGAGENT for NSX_CFGAGENT
            /// </summary>
            [EnumMember(Value = "NSX_CFGAGENT")]
            CFGAGENT = 3,
            /// <summary>
            /// Enum NESTDB for NSX_NESTDB
            /// </summary>
            [EnumMember(Value = "NSX_NESTDB")]
            NESTDB = 4,
            /// <summary>
            /// Enum EXPORTER for NSX_EXPORTER
            /// </summary>
            [EnumMember(Value = "NSX_EXPORTER")]
            EXPORTER = 5,
            /// <summary>
            /// Enum VDPI for NSX_VDPI
            /// </summary>
            [EnumMember(Value = "NSX_VDPI")]
            VDPI = 6,
            /// <summary>
            /// Enum VDL2 for NSX_VDL2
            /// </summary>
            [EnumMember(Value = "NSX_VDL2")]
            VDL2 = 7,
            /// <summary>
            /// Enum SWSEC for NSX_SWSEC
            /// </summary>
            [EnumMember(Value = "NSX_SWSEC")]
            SWSEC = 8,
            /// <summary>
            /// Enum OBSRV for NSX_OBSRV
            /// </summary>
            [EnumMember(Value = "NSX_OBSRV")]
            OBSRV = 9,
            /// <summary>
            /// Enum KCP for NSX_KCP
            /// </summary>
            [EnumMember(Value = "NSX_KCP")]
            KCP = 10,
            /// <summary>
            /// Enum FC for NSX_FC
            /// </summary>
            [EnumMember(Value = "NSX_FC")]
            FC = 11,
            /// <summary>
            /// Enum VSWITCH for NSX_VSWITCH
            /// </summary>
            [EnumMember(Value = "NSX_VSWITCH")]
            VSWITCH = 12,
            /// <summary>
            /// Enum VDR for NSX_VDR
            /// </summary>
            [EnumMember(Value = "NSX_VDR")]
            VDR = 13,
            /// <summary>
            /// Enum ENS for NSX_ENS
            /// </summary>
            [EnumMember(Value = "NSX_ENS")]
            ENS = 14,
            /// <summary>
            /// Enum PROXY for NSX_PROXY
            /// </summary>
            [EnumMember(Value = "NSX_PROXY")]
            PROXY = 15,
            /// <summary>
            /// Enum PLATFORMCLIENT for NSX_PLATFORM_CLIENT
            /// </summary>
            [EnumMember(Value = "NSX_PLATFORM_CLIENT")]
            PLATFORMCLIENT = 16,
            /// <summary>
            /// Enum SHA for NSX_SHA
            /// </summary>
            [EnumMember(Value = "NSX_SHA")]
            SHA = 17
        }

        /// <summary>
        /// Null means the JSON had no name or the caller never set one. The "defaults to NSX_AGENT"
        /// text describes the service, not this field.
        /// </summary>
        private NameEnum? _Name;

        /// <summary>
        /// The name of the agent. The value defaults to NSX_AGENT, representing the NSX ESX agent.
        /// </summary>
        /// <value>The name of the agent. The value defaults to NSX_AGENT, representing the NSX ESX agent.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual NameEnum? Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                // The flag is raised on every set, including a set to null. ShouldSerializeName
                // then returns true, so an explicit null is written as "name": null instead of
                // being left out.
                _flagName = true;
            }
        }
        /// <summary>
        /// Stays false until the setter runs. Newtonsoft.Json checks it through
        /// ShouldSerializeName, so a name that was never assigned is omitted from the output
        /// entirely.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Method to check if Name flag is true.
        /// </summary>
        /// <returns>true if flag is set else false.</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and calls it before
            // writing "name". Renaming the method or the property breaks that pairing silently.
            return _flagName;
        }
        /// <summary>
        /// The status of the agent.
        /// </summary>
        /// <value>The status of the agent.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            /// <summary>
            /// Enum DEGRADED for DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        /// <summary>
        /// Null means the status is absent. It is a separate state from UNKNOWN, which the service
        /// sends explicitly.
        /// </summary>
        private StatusEnum? _Status;

        /// <summary>
        /// The status of the agent.
        /// </summary>
        /// <value>The status of the agent.</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
                // As with Name, assigning null still marks the field for output, so it serializes
                // as "status": null.
                _flagStatus = true;
            }
        }
        private bool _flagStatus;
        /// <summary>
        /// Method to check if Status flag is true.
        /// </summary>
        /// <returns>true if flag is set else false.</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AgentStatus" /> class.
        /// </summary>
        [JsonConstructor]        
        public AgentStatus() { }
        /// <summary>
        /// Milliseconds since the Unix epoch, not seconds. For example, 1000 is one second past the
        /// epoch. Converting with a seconds-based API would be off by a factor of 1000.
        /// </summary>
        private long? _LastStatusChangedTime;
        /// <summary>
        /// The agent status timestamps are in milliseconds of epoch
        /// </summary>
        /// <value>The agent status timestamps are in milliseconds of epoch</value>
        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual long? LastStatusChangedTime
        {
            get
            {
                return _LastStatusChangedTime;
            }

            set
            {
                _LastStatusChangedTime = value;
                // Deserialization also goes through this setter, so a value read from JSON is
                // written back out on reserialization.
                _flagLastStatusChangedTime = true;
            }
        }
        private bool _flagLastStatusChangedTime;
        /// <summary>
        /// Method to check if LastStatusChangedTime flag is true.
        /// </summary>
        /// <returns>true if flag is set else false.</returns>
        public bool ShouldSerializeLastStatusChangedTime()
        {
            return _flagLastStatusChangedTime;
        }
        private string _StatusDescription;
        /// <summary>
        /// Status description of the agent
        /// </summary>
        /// <value>Status description of the agent</value>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription
        {
            get
            {
                return _StatusDescription;
            }

            set
            {
                _StatusDescription = value;
                // Null and an empty string are both recorded as set. Each is emitted as given and
                // not dropped.
                _flagStatusDescription = true;
            }
        }
        private bool _flagStatusDescription;
        /// <summary>
        /// Method to check if StatusDescription flag is true.
        /// </summary>
        /// <returns>true if flag is set else false.</returns>
        public bool ShouldSerializeStatusDescription()
        {
            return _flagStatusDescription;
        }
        private List<ComponentHealthMetric> _HealthMetrics;
        /// <summary>
        /// List of health metrics for the agent
        /// </summary>
        /// <value>List of health metrics for the agent</value>
        [DataMember(Name = "health_metrics", EmitDefaultValue = true)]
        public virtual List<ComponentHealthMetric> HealthMetrics
        {
            get
            {
                return _HealthMetrics;
            }

            set
            {

                // The list is stored by reference, not copied. Later changes to the caller's list
                // show up here and in serialized output.
                _HealthMetrics = value;
                _flagHealthMetrics = true;
            }
        }
        private bool _flagHealthMetrics;
        /// <summary>
        /// Method to check if HealthMetrics flag is true.
        /// </summary>
        /// <returns>true if flag is set else false.</returns>
        public bool ShouldSerializeHealthMetrics()
        {
            return _flagHealthMetrics;
        }
        private AgentResource _ResourceUsage;
        /// <summary>
        /// The resources utilized by the agent
        /// </summary>
        /// <value>The resources utilized by the agent</value>
        [DataMember(Name = "resource_usage", EmitDefaultValue = true)]
        public virtual AgentResource ResourceUsage
        {
            get
            {
                return _ResourceUsage;
            }

            set
            {
                // Stored by reference. Equals and GetHashCode call into AgentResource, so its own
                // equality rules apply here.
                _ResourceUsage = value;
                _flagResourceUsage = true;
            }
        }
        private bool _flagResourceUsage;
        /// <summary>
        /// Method to check if ResourceUsage flag is true.
        /// </summary>
        /// <returns>true if flag is set else false.</returns>
        public bool ShouldSerializeResourceUsage()
        {
            return _flagResourceUsage;
        }
        private List<AgentSubStatus> _Components;
        /// <summary>
        /// Each agent can have child components. They could be constructs in data pipeline such as datapath kcp, workqueues like cfgAgentMpa, etc. depending on the type of agent.
        /// </summary>
        /// <value>Each agent can have child components. They could be constructs in data pipeline such as datapath kcp, workqueues like cfgAgentMpa, etc. depending on the type of agent.</value>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual List<AgentSubStatus> Components
        {
            get
            {
                return _Components;
            }

            set
            {
                // Stored by reference, like HealthMetrics. An empty list is emitted as [] and
                // differs from null in Equals.
                _Components = value;
                _flagComponents = true;
            }
        }
        private bool _flagComponents;
        /// <summary>
        /// Method to check if Components flag is true.
        /// </summary>
        /// <returns>true if flag is set else false.</returns>
        public bool ShouldSerializeComponents()
        {
            return _flagComponents;
        }
        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property here on read, and
        /// writes those members back on output. Unknown fields sent by the service therefore
        /// survive a round trip.
        /// </summary>
        [NonSerialized]
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// A lazily built cache of the extension data. It is filled only on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to _jsonExtensionData are not reflected.
                // If there was no extension data, this stays null and the conversion is tried
                // again on each access.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); // Deserialization 
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members whose ShouldSerialize flag is set are written. A freshly built instance
            // serializes to just the extension data, or to {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-AgentStatus argument becomes null through the as cast, so the comparison
            // returns false.
            return Equals(input as AgentStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentStatus input)
        {
            if (input == null)
                return false;
            
            // Nullable value fields compare by value: two nulls are equal, and null never equals a
            // value. Both lists must be non-null and hold the same elements in the same order. An
            // empty list is not equal to null.
            return 
                (
                    this.LastStatusChangedTime == input.LastStatusChangedTime ||
                    (this.LastStatusChangedTime.Equals(input.LastStatusChangedTime))
                ) && 
                (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.HealthMetrics == input.HealthMetrics ||
                    this.HealthMetrics != null &&
                    input.HealthMetrics != null &&
                    this.HealthMetrics.SequenceEqual(input.HealthMetrics)
                ) && 
                (
                    this.ResourceUsage == input.ResourceUsage ||
                    (this.ResourceUsage != null &&
                    this.ResourceUsage.Equals(input.ResourceUsage))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name.Equals(input.Name))
                ) && 
                (
                    this.Components == input.Components ||
                    this.Components != null &&
                    input.Components != null &&
                    this.Components.SequenceEqual(input.Components)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                        // Uses the usual 41/59 multiply-and-add pattern, and int overflow simply
                        // wraps. A null field is skipped and does not change the running value.
                        // For example, if only Name is set, the result is
                        // (((41*59+h1)*59+h3)*59+hName).
                        var hashCode = 41;
            hashCode = hashCode * 59 + this.LastStatusChangedTime.GetHashCode();
                        if (this.StatusDescription != null)
                hashCode = hashCode * 59 + this.StatusDescription.GetHashCode();
                        hashCode = hashCode * 59 + this.Status.GetHashCode();
                        if (this.HealthMetrics != null)
                foreach (var item in this.HealthMetrics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        if (this.ResourceUsage != null)
                hashCode = hashCode * 59 + this.ResourceUsage.GetHashCode();
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                        if (this.Components != null)
                foreach (var item in this.Components)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                                        return hashCode;
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so validation always succeeds with no results.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
          // Lists and ResourceUsage are appended through their own ToString, and nulls show as
          // empty text. Extension data is not included.
          var sb = new StringBuilder();
          sb.Append("LastStatusChangedTime: ").Append(LastStatusChangedTime).Append(", ");
          sb.Append("StatusDescription: ").Append(StatusDescription).Append(", ");
          sb.Append("Status: ").Append(Status).Append(", ");
          sb.Append("HealthMetrics: ").Append(HealthMetrics).Append(", ");
          sb.Append("ResourceUsage: ").Append(ResourceUsage).Append(", ");
          sb.Append("Name: ").Append(Name).Append(", ");
          sb.Append("Components: ").Append(Components);
          return sb.ToString();
        }

        /// <summary>
        /// Gets the json extension data
        /// </summary>
        /// <returns>The json extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the json extension data
        /// </summary>
        /// <param name="extensionData">The extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even if the first call passed null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;    
            this.__extensionData = extensionData;
        }
    }
}
