namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Arguments of a packet-count action. CountType and DestLport are never written to JSON, and
    /// ReverseFilter is written only after it has been assigned.
    /// </summary>
    [DataContract(Name = "CountActionArgument")]
    public class CountActionArgument : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CountActionArgument>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CountType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum CountTypeEnum
        {
            /// <summary>
            /// Enum UNIDIRECTIONAL for UNI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            /// <summary>
            /// Enum BIDIRECTIONAL for BI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3
        }

        /// <summary>
        /// Gets or Sets CountType
        /// </summary>
        [DataMember(Name = "count_type", EmitDefaultValue = true)]
        public virtual CountTypeEnum? CountType { get; set; }

        /// <summary>
        /// Returns false as CountType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCountType()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData ReverseFilter 
        {
            get
            {
                return _ReverseFilter;
            }
            set
            {
                _ReverseFilter = value;
                // The flag is raised even for null, so an explicit null is sent rather than
                // omitted.
                _flagReverseFilter = true;
            }
        }
        private LiveTraceFilterData _ReverseFilter;
        private bool _flagReverseFilter;

        /// <summary>
        /// Returns true if ReverseFilter has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeReverseFilter()
        {
            return _flagReverseFilter;
        }

        /// <summary>
        /// Port number of the target VIF (effective only for FORWARD logical port direction) 
        /// </summary>
        /// <value>Port number of the target VIF (effective only for FORWARD logical port direction) </value>
        [DataMember(Name = "dest_lport", EmitDefaultValue = true)]
        public virtual string DestLport 
        {
            get;
            private set;
        }

        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read-only (cannot be set).
        /// </summary>
        public bool ShouldSerializeDestLport()
        {
            return false;
        }

        [JsonConstructorAttribute]
        public CountActionArgument()
        {
        }
        /// <summary>
        /// Unknown JSON fields are kept here and written back, so a round trip keeps them.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once and cached. It is null when no unknown fields were read.
                if (_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return this.Equals(input as CountActionArgument);
        }

        /// <summary>
        /// Returns true if CountActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of CountActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CountActionArgument input)
        {
            if (input == null)
                return false;

            // Two nulls match for each member. A null CountType equals only another null.
            return 
                (
                    this.CountType == input.CountType ||
                    (this.CountType != null &&
                    this.CountType.Equals(input.CountType))
                ) && 
                (
                    this.ReverseFilter == input.ReverseFilter ||
                    (this.ReverseFilter != null &&
                    this.ReverseFilter.Equals(input.ReverseFilter))
                ) && 
                (
                    this.DestLport == input.DestLport ||
                    (this.DestLport != null &&
                    this.DestLport.Equals(input.DestLport))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // No null check is needed here, because a null Nullable returns 0 from
                // GetHashCode. For example, with all members null the result is 41 * 59 + 0 =
                // 2419.
                hashCode = hashCode * 59 + this.CountType.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = hashCode * 59 + this.ReverseFilter.GetHashCode();
                if (this.DestLport != null)
                    hashCode = hashCode * 59 + this.DestLport.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("CountType: ").Append(CountType).Append(", ");
            sb.Append("ReverseFilter: ").Append(ReverseFilter).Append(", ");
            sb.Append("DestLport: ").Append(DestLport);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules to check, so the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// Can be set once only. A second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new System.NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
