using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Every property keeps a flag saying whether it was assigned. Json.NET calls the matching
    /// ShouldSerialize methods, so only assigned properties are written, and an explicit null stays
    /// distinct from never set.
    /// </summary>
    [DataContract(Name = "AgentStatusCount")]
    public class AgentStatusCount : IExtensionData, IEquatable<AgentStatusCount>, IValidatableObject{ 

        /// <summary>
        /// Values are written as the EnumMember strings, not numbers. Members start at 1, so
        /// default(StatusEnum), which is 0, matches no named member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            [EnumMember(Value = "UP")]
            UP = 1,
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        private StatusEnum? _Status;
        /// <summary>
        /// The flag is set even when null is assigned, so assigning null makes the output contain
        /// "status": null instead of leaving the field out.
        /// </summary>
        private bool _flagStatus = false;

        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { 
            get { 
                return _Status; 
            }
            set {
                _Status = value;
                // Nothing ever clears the flag, so once a property is assigned it is always
                // serialized.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the Status property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeStatus()
        {
            // Json.NET finds this method by the ShouldSerialize plus property name convention, so
            // renaming the property means renaming this method too.
            return _flagStatus;
        }

        /// <summary>
        /// Deserialization uses this parameterless constructor and then the property setters, so
        /// every field present in the JSON gets its flag set.
        /// </summary>
        [JsonConstructor]
        public AgentStatusCount() 
        {
        }

        private long? _LastStatusChangedTime;
        private bool _flagLastStatusChangedTime = false;

        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual long? LastStatusChangedTime { 
            get { 
                return _LastStatusChangedTime; 
            }
            set {
                _LastStatusChangedTime = value;
                _flagLastStatusChangedTime = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the LastStatusChangedTime property has
        /// been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeLastStatusChangedTime()
        {
            return _flagLastStatusChangedTime;
        }

        private int? _DownCount;
        private bool _flagDownCount = false;

        [DataMember(Name = "down_count", EmitDefaultValue = true)]
        public virtual int? DownCount { 
            get { 
                return _DownCount; 
            }
            set {
                _DownCount = value;
                _flagDownCount = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the DownCount property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeDownCount()
        {
            return _flagDownCount;
        }

        /// <summary>
        /// The list is kept by reference. Adding items later does not touch the flag; only
        /// assigning the property does.
        /// </summary>
        private List<SmartnicAgentStatus> _SmartnicAgents;
        private bool _flagSmartnicAgents = false;

        [DataMember(Name = "smartnic_agents", EmitDefaultValue = true)]
        public virtual List<SmartnicAgentStatus> SmartnicAgents { 
            get { 
                return _SmartnicAgents; 
            }
            set {
                _SmartnicAgents = value;
                _flagSmartnicAgents = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the SmartnicAgents property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeSmartnicAgents()
        {
            return _flagSmartnicAgents;
        }

        private List<AgentStatus> _Agents;
        private bool _flagAgents = false;

        [DataMember(Name = "agents", EmitDefaultValue = true)]
        public virtual List<AgentStatus> Agents { 
            get { 
                return _Agents; 
            }
            set {
                _Agents = value;
                _flagAgents = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the Agents property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeAgents()
        {
            return _flagAgents;
        }

        private int? _UpCount;
        private bool _flagUpCount = false;

        [DataMember(Name = "up_count", EmitDefaultValue = true)]
        public virtual int? UpCount { 
            get { 
                return _UpCount; 
            }
            set {
                _UpCount = value;
                _flagUpCount = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the UpCount property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeUpCount()
        {
            return _flagUpCount;
        }

        private int? _DegradedCount;
        private bool _flagDegradedCount = false;

        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual int? DegradedCount { 
            get { 
                return _DegradedCount; 
            }
            set {
                _DegradedCount = value;
                _flagDegradedCount = true;
            }
        }

        /// <summary>
        /// Gets a falg indicating if the DegradedCount property has been set
        /// </summary>
        /// <returns>True when the property has been set, false otherwise</returns>
        /// <exclude/>
        public bool ShouldSerializeDegradedCount()
        {
            return _flagDegradedCount;
        }

        /// <summary>
        /// Json.NET puts JSON members that match no DataMember here and writes them back when
        /// serializing, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties { 
            get { 
                // The ExpandoObject is built once, on first read. Later changes to the extension
                // JObject do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON had no unknown members, or when the object was
                    // not deserialized.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                   return _jsonExtensionExpandoObject;
        }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented and honours the ShouldSerialize methods, so unassigned
            // properties are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentStatusCount);
        }

        /// <summary>
        /// Returns true if AgentStatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of AgentStatusCount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AgentStatusCount input)
        {
            // A null argument, or a non-AgentStatusCount passed through Equals(object), compares
            // unequal.
            if (input == null)
                return false;
            // Nullable values compare by value. Lists compare element by element in order, so the
            // same agents in a different order compare unequal. Two null lists are equal; a null
            // list and an empty list are not. Assigned flags play no part.
            return 
                (
                    LastStatusChangedTime == input.LastStatusChangedTime ||
                    (LastStatusChangedTime != null &&
                    LastStatusChangedTime.Equals(input.LastStatusChangedTime))
                ) && 
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) && 
                (
                    DownCount == input.DownCount ||
                    (DownCount != null &&
                    DownCount.Equals(input.DownCount))
                ) && 
                (
                    SmartnicAgents == input.SmartnicAgents ||
                    SmartnicAgents != null &&
                    input.SmartnicAgents != null &&
                    SmartnicAgents.SequenceEqual(input.SmartnicAgents)
                ) && 
                (
                    Agents == input.Agents ||
                    Agents != null &&
                    input.Agents != null &&
                    Agents.SequenceEqual(input.Agents)
                ) && 
                (
                    UpCount == input.UpCount ||
                    (UpCount != null &&
                    UpCount.Equals(input.UpCount))
                ) && 
                (
                    DegradedCount == input.DegradedCount ||
                    (DegradedCount != null &&
                    DegradedCount.Equals(input.DegradedCount))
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
            // Overflow wraps instead of throwing. Example: the seed gives 41 * 59 = 2419 before
            // the first field is added.
            unchecked {
                int hashCode = 41;
                // A nullable with no value hashes to 0, so an unset field still applies the
                // multiply by 59.
                hashCode = (hashCode * 59) + LastStatusChangedTime.GetHashCode();
                hashCode = (hashCode * 59) + Status.GetHashCode();
                hashCode = (hashCode * 59) + DownCount.GetHashCode();
                // Null lists are skipped entirely, not mixed in as zero.
                if (SmartnicAgents != null)
                    foreach (var item in SmartnicAgents)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (Agents != null)
                    foreach (var item in Agents)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + UpCount.GetHashCode();
                hashCode = (hashCode * 59) + DegradedCount.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Additional properties are not included. A List prints its type name here, not its
            // elements.
            var sb = new StringBuilder();
            sb.Append("LastStatusChangedTime: ").Append(LastStatusChangedTime).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("DownCount: ").Append(DownCount).Append(", ");
            sb.Append("SmartnicAgents: ").Append(SmartnicAgents).Append(", ");
            sb.Append("Agents: ").Append(Agents).Append(", ");
            sb.Append("UpCount: ").Append(UpCount).Append(", ");
            sb.Append("DegradedCount: ").Append(DegradedCount);
            return sb.ToString();
        }
  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model declares no constraints, so validation always yields no results.
            yield break;
        }
  
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }


        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds, with null accepted. Any later call throws, even if the
            // same object is passed.
            if (_extensionDataSet)
            {
                // extension data is automatically set to the model when it is
                // deserialized, but some REST server implementations set extension
                // data in the response producing a second copy, which we should disallow
                throw new System.NotSupportedException(
                        "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// AgentStatusCount wrapper for JSON strings, usually of unknown structure.
    /// Can be passed as input wherever a model object is expected and is serialized
    /// as the raw string provided to constructor.
    /// </summary>
    public class AgentStatusCountJsonWrapper : AgentStatusCount, IJsonWrapper, IEquatable<AgentStatusCount> {
        /// <summary>
        /// The string is stored as given, with no parsing or check that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public new StatusEnum? Status
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public AgentStatusCountJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This and the following members are declared without override, so they hide the base
        /// members. Access through an AgentStatusCountJsonWrapper reference throws, while access
        /// through an AgentStatusCount reference reaches the base property.
        /// </summary>
        public long? LastStatusChangedTime
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? DownCount
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<SmartnicAgentStatus> SmartnicAgents
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public List<AgentStatus> Agents
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? UpCount
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public int? DegradedCount
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public override string ToJson()
        {
            // The wrapped string is returned unchanged, including null if null was given to the
            // constructor.
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as AgentStatusCount);
        }

        /// <summary>
        /// Returns true if AgentStatusCount instances are equal
        /// </summary>
        public bool Equals(AgentStatusCount input)
        {
            if (input == null)
                return false;
            // For a plain AgentStatusCount, input.ToJson() is indented output, so whitespace
            // and member order must match exactly for equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. Validation is not
        /// supported for JSON wrapper models.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation always yields no results; the content of the wrapped string is never
            // inspected.
            yield break;
        }
    }
}
