using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Runtime status of the Antrea controller
    /// </summary>
    [DataContract(Name = "AntreaControllerStatus")]
    public class AntreaControllerStatus :  IExtensionData, IEquatable<AntreaControllerStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 2,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3,
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4            
        }
        /// <summary>
        /// Overall status of the Antrea controller based on its Conditions
        /// </summary>
        /// <value>Overall status of the Antrea controller based on its Conditions</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Returning false keeps Status out of every serialized form, even after it has been
            // assigned.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaControllerStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaControllerStatus() { }
        /// <summary>
        /// Total number of agents that connected to a controller
        /// </summary>
        /// <value>Total number of agents that connected to a controller</value>
        [DataMember(Name = "connected_agent_num", EmitDefaultValue = true)]
        public virtual int? ConnectedAgentNum { get; private set; }

        /// <summary>
        /// Returns false as ConnectedAgentNum should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConnectedAgentNum()
        {
            // The count is only read from the server and is never sent back, so ToJson omits it.
            return false;
        }
        /// <summary>
        /// Conditions describes the conditions of Antrea controller
        /// </summary>
        /// <value>Conditions describes the conditions of Antrea controller</value>
        [DataMember(Name = "conditions", EmitDefaultValue = true)]
        public virtual List<ComponentConditionItem> Conditions { get; private set; }

        /// <summary>
        /// Returns false as Conditions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeConditions()
        {
            // The conditions are omitted from output for the same reason; they are filled only by
            // deserialization through the private setter.
            return false;
        }
        /// <summary>
        /// During deserialization, Newtonsoft gathers here any JSON property that has no matching
        /// member, and writes those properties back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        
        /// <summary>
        /// This is built on the first read of AdditionalProperties and cached after that. Later
        /// changes to _jsonExtensionData are not reflected.
        /// </summary>
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Accessor for additional properties not defined in the schema.
        /// </summary>
        /// <value>Dictionary containing additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // This is null when the JSON had no unknown properties.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The three ShouldSerialize methods return false, so this output holds only the
            // extension data and none of status, connected_agent_num or conditions.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaControllerStatus);
        }

        /// <summary>
        /// Returns true if AntreaControllerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaControllerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaControllerStatus input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal. Conditions are compared element by element and in order,
            // so a null list and an empty list are unequal.
            return 
                (this.ConnectedAgentNum == input.ConnectedAgentNum ||
                    (this.ConnectedAgentNum != null &&
                    this.ConnectedAgentNum.Equals(input.ConnectedAgentNum))
                ) && 
                (this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Conditions == input.Conditions ||
                    this.Conditions != null &&
                    input.Conditions != null &&
                    this.Conditions.SequenceEqual(input.Conditions)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The hash starts from seed 41 with multiplier 59, and overflow wraps silently. A
                // null nullable hashes to 0.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ConnectedAgentNum.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Conditions != null)
                {
                    foreach (var item in this.Conditions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // There are no constraints to check, because every field is read-only server data.
            yield break;
        }

        /// <summary>
        /// Prints the JSON string representation of this object
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ConnectedAgentNum: " + ConnectedAgentNum + ", ");
            sb.Append("Status: " + Status + ", ");
            // Concatenating a List prints its type name, not its elements.
            sb.Append("Conditions: " + Conditions + "");
            return sb.ToString();
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set method for extension data related to unknown properties in json during deserialization. This property should not be set explicitly.
        /// </summary>
        /// <returns>User defined extension data</returns>
        public void SetExtensionData(object extensionData)
        {
            // This can be set only once. A second call throws NotSupportedException, even when it
            // passes the same value.
            if (!this._extensionDataSet)
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
            else
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        }

        /// <summary>
        /// Get method for extension data related to unknown properties in json
        /// </summary>
        /// <returns> User defined extension data </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        #endregion        
    }
}
