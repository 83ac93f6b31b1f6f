/*
 * Holds one transport node's status report (agent, tunnel, physical NIC, management and control
 * connection states, threat state, up/down counts and a node identifier) and maps it to and from
 * JSON with Newtonsoft.Json. Each property pairs a backing field with a "was set" flag that its
 * setter raises, and the matching ShouldSerialize method returns that flag. Only properties
 * assigned in code, or present in parsed JSON, are therefore written back out. JSON members with
 * no matching property are captured as extension data, take part in Equals and GetHashCode, and
 * can be read as an ExpandoObject.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The JSON names come from the DataMember attributes below, and the interfaces add value
    /// equality, a no-op validation hook and a write-once extension data slot.
    /// </summary>
    [DataContract(Name = "TransportNodeStatusReport")]
    public class TransportNodeStatusReport : IExtensionData, IEquatable<TransportNodeStatusReport>, IValidatableObject
    {

        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember strings rather than numbers. Members
        /// start at 1, so the default value 0 has no name; an absent status is held as null
        /// instead.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AgentStatusEnum
        {
            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            [EnumMember(Value = "UP")]
            UP = 2,
            
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        /// <summary>
        /// Null here means either "never set" or "explicitly set to null"; only _flagAgentStatus
        /// tells the two apart.
        /// </summary>
        private Nullable<TransportNodeStatusReport.AgentStatusEnum> _AgentStatus;
        /// <summary>
        /// False on a new instance, and nothing in this class ever resets it to false.
        /// </summary>
        private bool _flagAgentStatus;
        /// <summary>
        /// Get or Sets AgentStatus
        /// </summary>
        [DataMember(Name = "agent_status", EmitDefaultValue = true)]
        public virtual Nullable<TransportNodeStatusReport.AgentStatusEnum> AgentStatus { 
            get 
            {
                return _AgentStatus;
            }
            set
            {
                // Stores the value without any check; every value of the nullable enum is
                // accepted, including null.
                _AgentStatus = value;
                // The flag is raised even when the value is null. For example, setting AgentStatus
                // = null makes ToJson emit "agent_status": null, while leaving it untouched omits
                // the key.
                _flagAgentStatus = true;
            }
        }

        /// <summary>
        /// Returns true if AgentStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAgentStatus()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention before writing a property,
            // so returning false drops "agent_status" from the output entirely.
            return _flagAgentStatus;
        }
        /// <summary>
        /// Has the same four members and strings as AgentStatusEnum but is a separate type, so
        /// values of the two do not convert implicitly.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ControlConnectionStatusEnum
        {
            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            [EnumMember(Value = "UP")]
            UP = 2,
            
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        private Nullable<TransportNodeStatusReport.ControlConnectionStatusEnum> _ControlConnectionStatus;
        private bool _flagControlConnectionStatus;
        /// <summary>
        /// Get or Sets ControlConnectionStatus
        /// </summary>
        [DataMember(Name = "control_connection_status", EmitDefaultValue = true)]
        public virtual Nullable<TransportNodeStatusReport.ControlConnectionStatusEnum> ControlConnectionStatus { 
            get 
            {
                return _ControlConnectionStatus;
            }
            set
            {
                _ControlConnectionStatus = value;
                _flagControlConnectionStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ControlConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeControlConnectionStatus()
        {
            return _flagControlConnectionStatus;
        }
        /// <summary>
        /// Unlike the other status enums, this one has only two states and no UNKNOWN member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ThreatStatusEnum
        {
            
            [EnumMember(Value = "NORMAL")]
            NORMAL = 1,
            
            [EnumMember(Value = "ABNORMAL")]
            ABNORMAL = 2
        }

        /// <summary>
        /// Follows the same value-plus-flag pattern as AgentStatus, and its flag feeds
        /// ShouldSerializeThreatStatus.
        /// </summary>
        private Nullable<TransportNodeStatusReport.ThreatStatusEnum> _ThreatStatus;
        private bool _flagThreatStatus;
        /// <summary>
        /// Get or Sets ThreatStatus
        /// </summary>
        [DataMember(Name = "threat_status", EmitDefaultValue = true)]
        public virtual Nullable<TransportNodeStatusReport.ThreatStatusEnum> ThreatStatus { 
            get 
            {
                return _ThreatStatus;
            }
            set
            {
                _ThreatStatus = value;
                _flagThreatStatus = true;
            }
        }

        /// <summary>
        /// Returns true if ThreatStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeThreatStatus()
        {
            return _flagThreatStatus;
        }
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MgmtConnectionStatusEnum
        {
            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            [EnumMember(Value = "UP")]
            UP = 2,
            
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        private Nullable<TransportNodeStatusReport.MgmtConnectionStatusEnum> _MgmtConnectionStatus;
        private bool _flagMgmtConnectionStatus;
        /// <summary>
        /// Get or Sets MgmtConnectionStatus
        /// </summary>
        [DataMember(Name = "mgmt_connection_status", EmitDefaultValue = true)]
        public virtual Nullable<TransportNodeStatusReport.MgmtConnectionStatusEnum> MgmtConnectionStatus { 
            get 
            {
                return _MgmtConnectionStatus;
            }
            set
            {
                _MgmtConnectionStatus = value;
                _flagMgmtConnectionStatus = true;
            }
        }

        /// <summary>
        /// Returns true if MgmtConnectionStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMgmtConnectionStatus()
        {
            return _flagMgmtConnectionStatus;
        }
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelStatusEnum
        {
            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            [EnumMember(Value = "UP")]
            UP = 2,
            
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        private Nullable<TransportNodeStatusReport.TunnelStatusEnum> _TunnelStatus;
        private bool _flagTunnelStatus;
        /// <summary>
        /// Get or Sets TunnelStatus
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = true)]
        public virtual Nullable<TransportNodeStatusReport.TunnelStatusEnum> TunnelStatus { 
            get 
            {
                return _TunnelStatus;
            }
            set
            {
                _TunnelStatus = value;
                _flagTunnelStatus = true;
            }
        }

        /// <summary>
        /// Returns true if TunnelStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            return _flagTunnelStatus;
        }
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PnicStatusEnum
        {
            
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            [EnumMember(Value = "UP")]
            UP = 2,
            
            [EnumMember(Value = "DOWN")]
            DOWN = 3,
            
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        /// <summary>
        /// Same pattern as the other status fields, and ShouldSerializePnicStatus reads the paired
        /// flag.
        /// </summary>
        private Nullable<TransportNodeStatusReport.PnicStatusEnum> _PnicStatus;
        private bool _flagPnicStatus;
        /// <summary>
        /// Get or Sets PnicStatus
        /// </summary>
        [DataMember(Name = "pnic_status", EmitDefaultValue = true)]
        public virtual Nullable<TransportNodeStatusReport.PnicStatusEnum> PnicStatus { 
            get 
            {
                return _PnicStatus;
            }
            set
            {
                _PnicStatus = value;
                _flagPnicStatus = true;
            }
        }

        /// <summary>
        /// Returns true if PnicStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePnicStatus()
        {
            return _flagPnicStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatusReport" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatusReport()
        {
        }
        /// <summary>
        /// Nothing checks the range of these counts. Negative numbers and a down count larger than
        /// the up count are stored as given, since Validate reports no errors.
        /// </summary>
        private Nullable<int> _DownAgentCount;
        private bool _flagDownAgentCount;
        [DataMember(Name = "down_agent_count", EmitDefaultValue = true)]
        public virtual Nullable<int> DownAgentCount
        {
            get
            {
                return _DownAgentCount;
            }
            set
            {
                _DownAgentCount = value;
                // As with the enum properties, assigning null still marks the count for output as
                // an explicit JSON null.
                _flagDownAgentCount = true;
            }
        }

        /// <summary>
        /// Returns true if DownAgentCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDownAgentCount()
        {
            return _flagDownAgentCount;
        }
        /// <summary>
        /// Nothing ties DownTunnelCount and UpTunnelCount together; no total is derived or checked.
        /// </summary>
        private Nullable<int> _DownTunnelCount;
        private bool _flagDownTunnelCount;
        [DataMember(Name = "down_tunnel_count", EmitDefaultValue = true)]
        public virtual Nullable<int> DownTunnelCount
        {
            get
            {
                return _DownTunnelCount;
            }
            set
            {
                _DownTunnelCount = value;
                _flagDownTunnelCount = true;
            }
        }

        /// <summary>
        /// Returns true if DownTunnelCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDownTunnelCount()
        {
            return _flagDownTunnelCount;
        }
        private Nullable<int> _UpTunnelCount;
        private bool _flagUpTunnelCount;
        [DataMember(Name = "up_tunnel_count", EmitDefaultValue = true)]
        public virtual Nullable<int> UpTunnelCount
        {
            get
            {
                return _UpTunnelCount;
            }
            set
            {
                _UpTunnelCount = value;
                _flagUpTunnelCount = true;
            }
        }

        /// <summary>
        /// Returns true if UpTunnelCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpTunnelCount()
        {
            return _flagUpTunnelCount;
        }
        private Nullable<int> _UpAgentCount;
        private bool _flagUpAgentCount;
        [DataMember(Name = "up_agent_count", EmitDefaultValue = true)]
        public virtual Nullable<int> UpAgentCount
        {
            get
            {
                return _UpAgentCount;
            }
            set
            {
                _UpAgentCount = value;
                _flagUpAgentCount = true;
            }
        }

        /// <summary>
        /// Returns true if UpAgentCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpAgentCount()
        {
            return _flagUpAgentCount;
        }
        /// <summary>
        /// Kept as a plain string with no parsing or format check, and compared ordinally and
        /// case-sensitively in Equals.
        /// </summary>
        private string _NodeUuid;
        private bool _flagNodeUuid;
        /// <summary>
        /// Get or Sets NodeUuid
        /// </summary>
        [DataMember(Name = "node_uuid", EmitDefaultValue = true)]
        public virtual string NodeUuid { 
            get 
            {
                return _NodeUuid;
            }
            set
            {
                _NodeUuid = value;
                _flagNodeUuid = true;
            }
        }

        /// <summary>
        /// Returns true if NodeUuid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeUuid()
        {
            return _flagNodeUuid;
        }
        /// <summary>
        /// During deserialization, Newtonsoft.Json puts every JSON member that matches no
        /// DataMember name here. On serialization it writes these members back next to the known
        /// ones.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Holds the ExpandoObject built from _jsonExtensionData on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs only while the cache is empty. After a successful build, the
                // same ExpandoObject is returned even if _jsonExtensionData is later replaced.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no extra members were captured, this yields null and leaves the cache
                    // empty, so the next read tries the conversion again.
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
            // The output is indented and includes only properties whose ShouldSerialize method
            // returns true, plus any extension data. The JSON wrapper's Equals compares its stored
            // string against exactly this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the "as" cast and so compares unequal.
            return this.Equals(input as TransportNodeStatusReport);
        }

        /// <summary>
        /// Returns true if TransportNodeStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusReport input)
        {
            // A null argument is never equal, even to an instance with no properties set.
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and otherwise compares values. The set flags
            // are ignored, so an untouched property equals one explicitly set to null, even though
            // ToJson output differs.
            return
                (
                    this.DownAgentCount == input.DownAgentCount ||
                    (this.DownAgentCount != null &&
                    this.DownAgentCount.Equals(input.DownAgentCount))
                ) && 
                (
                    this.ControlConnectionStatus == input.ControlConnectionStatus ||
                    (this.ControlConnectionStatus != null &&
                    this.ControlConnectionStatus.Equals(input.ControlConnectionStatus))
                ) && 
                (
                    this.DownTunnelCount == input.DownTunnelCount ||
                    (this.DownTunnelCount != null &&
                    this.DownTunnelCount.Equals(input.DownTunnelCount))
                ) && 
                (
                    this.UpTunnelCount == input.UpTunnelCount ||
                    (this.UpTunnelCount != null &&
                    this.UpTunnelCount.Equals(input.UpTunnelCount))
                ) && 
                (
                    this.ThreatStatus == input.ThreatStatus ||
                    (this.ThreatStatus != null &&
                    this.ThreatStatus.Equals(input.ThreatStatus))
                ) && 
                (
                    this.UpAgentCount == input.UpAgentCount ||
                    (this.UpAgentCount != null &&
                    this.UpAgentCount.Equals(input.UpAgentCount))
                ) && 
                (
                    this.NodeUuid == input.NodeUuid ||
                    (this.NodeUuid != null &&
                    this.NodeUuid.Equals(input.NodeUuid))
                ) && 
                (
                    this.MgmtConnectionStatus == input.MgmtConnectionStatus ||
                    (this.MgmtConnectionStatus != null &&
                    this.MgmtConnectionStatus.Equals(input.MgmtConnectionStatus))
                ) && 
                (
                    this.AgentStatus == input.AgentStatus ||
                    (this.AgentStatus != null &&
                    this.AgentStatus.Equals(input.AgentStatus))
                ) && 
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    (this.TunnelStatus != null &&
                    this.TunnelStatus.Equals(input.TunnelStatus))
                ) && 
                (
                    this.PnicStatus == input.PnicStatus ||
                    (this.PnicStatus != null &&
                    this.PnicStatus.Equals(input.PnicStatus))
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
            // The hash uses int arithmetic, and unchecked makes large intermediate products wrap
            // around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each field multiplies the running value by 59 and adds its own
                // hash. For example, with DownAgentCount = 3 the first step gives 41 * 59 + 3 =
                // 2422.
                int hashCode = 41;
                
                    // A nullable with no value hashes to 0, so unset counts and statuses need no
                    // null guard; they still multiply the running value by 59.
                    hashCode = (hashCode * 59) + this.DownAgentCount.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.ControlConnectionStatus.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.DownTunnelCount.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.UpTunnelCount.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.ThreatStatus.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.UpAgentCount.GetHashCode();
                
                    // The string is the only reference-type field, so it needs the null check.
                    // When it is null, this step is skipped instead of adding 0.
                    if (this.NodeUuid != null)
                    hashCode = (hashCode * 59) + this.NodeUuid.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.MgmtConnectionStatus.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.AgentStatus.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
                
                    hashCode = (hashCode * 59) + this.PnicStatus.GetHashCode();
                
                    // Reading AdditionalProperties here converts and caches the ExpandoObject as a
                    // side effect. The hash itself is taken from the raw JObject with the same
                    // deep comparer semantics that Equals uses.
                    if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append with a null value appends nothing, so an unset count shows as
            // "DownAgentCount: , ".
            sb.Append("DownAgentCount: ").Append(DownAgentCount).Append(", ");
            sb.Append("ControlConnectionStatus: ").Append(ControlConnectionStatus).Append(", ");
            sb.Append("DownTunnelCount: ").Append(DownTunnelCount).Append(", ");
            sb.Append("UpTunnelCount: ").Append(UpTunnelCount).Append(", ");
            sb.Append("ThreatStatus: ").Append(ThreatStatus).Append(", ");
            sb.Append("UpAgentCount: ").Append(UpAgentCount).Append(", ");
            sb.Append("NodeUuid: ").Append(NodeUuid).Append(", ");
            sb.Append("MgmtConnectionStatus: ").Append(MgmtConnectionStatus).Append(", ");
            sb.Append("AgentStatus: ").Append(AgentStatus).Append(", ");
            sb.Append("TunnelStatus: ").Append(TunnelStatus).Append(", ");
            // The last field gets no trailing separator. Extension data is left out of this text,
            // although it affects Equals.
            sb.Append("PnicStatus: ").Append(PnicStatus);
            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so every instance passes validation, including one with nothing
            // set.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Separate from _jsonExtensionData, this opaque slot is used only through the two
        /// IExtensionData methods below.
        /// </summary>
        object __extensionData;
        bool _extensionDataSet = false;
        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData){
            // Allows exactly one assignment per instance; a second call throws
            // NotSupportedException, even with the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the store, and a call that passes null still uses up the
            // single allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion IExtensionData
    }
}
