using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Result info
    /// </summary>
    [DataContract(Name="TraceflowVlanExtensionResultInfo")]  
    public class TraceflowVlanExtensionResultInfo : IEquatable<TraceflowVlanExtensionResultInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Defines Decision
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DecisionEnum
        {
            /// <summary>
            /// Enum KNOWNUNICASTNOBRIDGE for value: KNOWN_UNICAST_NO_BRIDGE
            /// </summary>
            [EnumMember(Value = "KNOWN_UNICAST_NO_BRIDGE")]
            KNOWNUNICASTNOBRIDGE = 1,
            /// <summary>
            /// Enum KNOWNUNICASTBRIDGE for value: KNOWN_UNICAST_BRIDGE
            /// </summary>
            [EnumMember(Value = "KNOWN_UNICAST_BRIDGE")]
            KNOWNUNICASTBRIDGE = 2,
            /// <summary>
            /// Enum MULTICAST for value: MULTICAST
            /// </summary>
            [EnumMember(Value = "MULTICAST")]
            MULTICAST = 3,
            /// <summary>
            /// Enum FLOOD for value: FLOOD
            /// </summary>
            [EnumMember(Value = "FLOOD")]
            FLOOD = 4,
            /// <summary>
            /// Enum FORWARDTOVPCGW for value: FORWARD_TO_VPC_GW
            /// </summary>
            [EnumMember(Value = "FORWARD_TO_VPC_GW")]
            FORWARDTOVPCGW = 5,
            /// <summary>
            /// Enum BROADCASTNOBRIDGE for value: BROADCAST_NO_BRIDGE
            /// </summary>
            [EnumMember(Value = "BROADCAST_NO_BRIDGE")]
            BROADCASTNOBRIDGE = 6,
            /// <summary>
            /// Enum UNKNOWNUNICASTNOBRIDGE for value: UNKNOWN_UNICAST_NO_BRIDGE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_UNICAST_NO_BRIDGE")]
            UNKNOWNUNICASTNOBRIDGE = 7,
            /// <summary>
            /// Enum MULTICASTNOBRIDGE for value: MULTICAST_NO_BRIDGE
            /// </summary>
            [EnumMember(Value = "MULTICAST_NO_BRIDGE")]
            MULTICASTNOBRIDGE = 8
        }

        /// <summary>
        /// Packet forwarding decision taken by the traceflow observation point
        /// </summary>
        /// <value>Packet forwarding decision taken by the traceflow observation point</value>
        [DataMember(Name="decision", EmitDefaultValue=true)]
        public virtual TraceflowVlanExtensionResultInfo.DecisionEnum? Decision
        {
            // Returns null when the response has no decision member.
            get
            {
                return _Decision;
            }
            
            set
            {
                _Decision = value;
                // Marks the value as explicitly assigned, so even null is written as decision.
                _flagDecision = true;
            }
       }
         
        /// <summary>
        /// Returns true if Decision has been set.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeDecision()
        { 
            // Newtonsoft.Json calls this by naming convention; an unset decision is left out of
            // the output.
            return _flagDecision; 
        }

        /// <summary>
        /// Holds the parsed decision; an unrecognized string in the response fails during
        /// deserialization with StringEnumConverter rather than landing here.
        /// </summary>
        private TraceflowVlanExtensionResultInfo.DecisionEnum? _Decision;
        private bool _flagDecision;

        /// <summary>
        /// Unknown JSON members are collected here on read and written back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily filled cache for AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;TraceflowVlanExtensionResultInfo\&quot; /&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceflowVlanExtensionResultInfo() { }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once; later changes to the JObject are ignored.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowVlanExtensionResultInfo);
        }

        /// <summary>
        /// Returns true if TraceflowVlanExtensionResultInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowVlanExtensionResultInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowVlanExtensionResultInfo input)
        {
            if (input == null)
                return false;

            // Decision matches when both sides are null or both hold the same enum value; the flag
            // is not compared, so an unset value equals an explicit null.
            return 
                (
                    this.Decision == input.Decision ||
                    (this.Decision != null &&
                    this.Decision.Equals(input.Decision))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each value in with 59, for example 41 * 59 + h for
                // Decision; the unchecked block lets this wrap on overflow.
                int hashCode = 41;
                // Nullable GetHashCode gives 0 when Decision is null, so no guard is needed.
                hashCode = (hashCode * 59) + this.Decision.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To  String
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Decision: ").Append(Decision);
            return sb.ToString();
        }
          
        /// <summary>
        /// Validate the properties 
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; the enum is not checked beyond what deserialization enforces.
            yield break;
        }

        /// <summary>
        /// To have access to extension data in derived class
        /// </summary>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This setter should not be used by user. This public setter is provided for deserialization purpose.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // A second call throws even when the first stored null.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
