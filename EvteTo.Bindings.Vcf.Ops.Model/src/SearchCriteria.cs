using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// One key/value filter term. Each property keeps a flag recording whether it was assigned, and
    /// the flag, not the value, decides whether the field is written to JSON.
    /// </summary>
    [DataContract(Name = "SearchCriteria")]
    public  class SearchCriteria : IExtensionData, IEquatable<SearchCriteria>, IValidatableObject
    {
        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum RESOURCENAME for value: RESOURCE_NAME
            /// </summary>
            [EnumMember(Value = "RESOURCE_NAME")]
            RESOURCENAME = 1,

            /// <summary>
            /// Enum POLICYNAME for value: POLICY_NAME
            /// </summary>
            [EnumMember(Value = "POLICY_NAME")]
            POLICYNAME = 2,

            /// <summary>
            /// Enum TITLE for value: TITLE
            /// </summary>
            [EnumMember(Value = "TITLE")]
            TITLE = 3,

            /// <summary>
            /// Enum STARTTIME for value: START_TIME
            /// </summary>
            [EnumMember(Value = "START_TIME")]
            STARTTIME = 4,

            /// <summary>
            /// Enum ENDTIME for value: END_TIME
            /// </summary>
            [EnumMember(Value = "END_TIME")]
            ENDTIME = 5,

            /// <summary>
            /// Enum EXECUTIONTIME for value: EXECUTION_TIME
            /// </summary>
            [EnumMember(Value = "EXECUTION_TIME")]
            EXECUTIONTIME = 6,

            /// <summary>
            /// Enum TOTALPRICE for value: TOTAL_PRICE
            /// </summary>
            [EnumMember(Value = "TOTAL_PRICE")]
            TOTALPRICE = 7,

            /// <summary>
            /// Enum RESOURCETYPE for value: RESOURCE_TYPE
            /// </summary>
            [EnumMember(Value = "RESOURCE_TYPE")]
            RESOURCETYPE = 8,

            /// <summary>
            /// Enum ASSIGNEDTOTENANT for value: ASSIGNED_TO_TENANT
            /// </summary>
            [EnumMember(Value = "ASSIGNED_TO_TENANT")]
            ASSIGNEDTOTENANT = 9        }

        /// <summary>
        /// A new instance holds 0 here, which is not one of the defined members because they start
        /// at 1. An unset Key therefore reads back as a number that has no name.
        /// </summary>
        private KeyEnum _Key;
        private bool _flagKey;

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual KeyEnum Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                // Assigning any value, including the default, marks the field for output. Nothing
                // clears the flag once it is set.
                _flagKey = true;
            }
        }
        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKey()
        {
            // Json.NET calls ShouldSerializeKey by naming convention. Until Key is set, the key
            // field is left out of the JSON even though the contract marks it as required.
            return _flagKey;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchCriteria" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SearchCriteria(){}
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                // Assigning null still sets the flag, so the field is then written as an explicit
                // JSON null.
                _flagValue = true;
            }
        }
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        /// <summary>
        /// Json.NET puts incoming JSON fields that match no property here, and writes them back out
        /// when the object is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built once, on first read, and then cached. If the
                    // extension data changes after that first read, the cache does not reflect it,
                    // and the property stays null when there was no extra data.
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
            // Indented output; the JSON wrapper's Equals compares text against this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SearchCriteria);
        }

        /// <summary>
        /// Returns true if SearchCriteria instances are equal
        /// </summary>
        /// <param name="input">Instance of SearchCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SearchCriteria input)
        {
          if (input == null)
            return false;

          // The enum comparison has no null case. The string comparison treats two nulls as equal.
          return 
              (
                this.Key == input.Key ||
                (this.Key.Equals(input.Key))
              ) && 
              (
                this.Value == input.Value ||
                (this.Value != null &&
                this.Value.Equals(input.Value))
              ) && 
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null && 
                input.AdditionalProperties != null && 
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
            // The seed 41 and multiplier 59 combine the fields in order. For example, with Key =
            // TITLE (3) and Value null, the result is 41*59 + 3 = 2422.
            int hashCode = 41;
            // Suitable nullity checks etc, of course :)
            
            hashCode = (hashCode * 59) + this.Key.GetHashCode();

            if (this.Value != null)
              hashCode = (hashCode * 59) + this.Value.GetHashCode();

            if (this.AdditionalProperties != null)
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
            var sb = new StringBuilder();
            // Extension data is left out of this text.
            sb.Append("Key: " + this.Key.ToString() + ", ");
            sb.Append("Value: " + this.Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }

        /// <summary>
        /// To get ExtensionData from the instance
        /// </summary>
        /// <returns> JsonExtensionAttribute </returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// To ExtensionData for the instance.
        /// </summary>
        /// <param name="extensionData"> Json Extension Data to be set for the instance.</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once, and a second call throws. Nothing here prevents
            // the first call from coming from outside the deserializer.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// JsonExtensionData for unmappped properites.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
