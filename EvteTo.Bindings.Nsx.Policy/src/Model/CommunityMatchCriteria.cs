namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Runtime.CompilerServices;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Note: This class may be subject to change in future releases.
    /// </summary>
    [DataContract(Name="CommunityMatchCriteria")]
    public class CommunityMatchCriteria: IExtensionData, System.IEquatable<CommunityMatchCriteria>, IValidatableObject
    {  
        /// <summary>
        /// The match operator to apply when matching communities in Prefix List entry for route advertisement. MATCH_COMMUNITY_REGEX only supports \&quot;,\&quot; as the OR regular expression operator. _COMMUNITY_REGEX does not allow combining with otherMatch_operator types. AS BGP large community is supported on NSX Tier-0 gateway running Edge cluster/NSX Tier-1 gateway running Autonomous Edge 3.0 onwards.  
        /// </summary>
        /// <value>The match operator to apply when matching communities in Prefix List entry for route advertisement. MATCH_COMMUNITY_REGEX only supports \\\&quot;,\\\&quot; as the OR regular expression operator. _COMMUNITY_REGEX does not allow combining with otherMatch_operator types. AS BGP large community is supported on NSX Tier-0 gateway running Edge cluster/NSX Tier-1 gateway running Autonomous Edge 3.0 onwards. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum MatchOperatorEnum
        {
          /// <summary>
          /// Enum ANY for value: MATCH_ANY
          /// </summary>
          [EnumMember(Value = "MATCH_ANY")]
          ANY = 1,

          /// <summary>
          /// Enum ALL for value: MATCH_ALL
          /// </summary>
          [EnumMember(Value = "MATCH_ALL")]
          ALL = 2,

          /// <summary>
          /// Enum EXACT for value: MATCH_EXACT
          /// </summary>
          [EnumMember(Value = "MATCH_EXACT")]
          EXACT = 3,

          /// <summary>
          /// Enum COMMUNITYREGEX for value: MATCH_COMMUNITY_REGEX
          /// </summary>
          [EnumMember(Value = "MATCH_COMMUNITY_REGEX")]
          COMMUNITYREGEX = 4,

          /// <summary>
          /// Enum LARGECOMMUNITYREGEX for value: MATCH_LARGE_COMMUNITY_REGEX
          /// </summary>
          [EnumMember(Value = "MATCH_LARGE_COMMUNITY_REGEX")]
          LARGECOMMUNITYREGEX = 5        
        }

        /// <summary>
        /// This is nullable so that "not set" stays distinct from every value; the enum values
        /// start at 1, so default(MatchOperatorEnum) is 0 and names none of them.
        /// </summary>
        private MatchOperatorEnum? _MatchOperator;

        private string _Criteria;

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;
        
        
        /// <summary>
        /// The match operator to apply when matching communities in Prefix List entry for route advertisement. MATCH_COMMUNITY_REGEX only supports \&quot;,\&quot; as the OR regular expression operator. _COMMUNITY_REGEX does not allow combining with otherMatch_operator types. AS BGP large community is supported on NSX Tier-0 gateway running Edge cluster/NSX Tier-1 gateway running Autonomous Edge 3.0 onwards.  
        /// </summary>
        /// <value>The match operator to apply when matching communities in Prefix List entry for route advertisement. MATCH_COMMUNITY_REGEX only supports \\\&quot;,\\\&quot; as the OR regular expression operator. _COMMUNITY_REGEX does not allow combining with otherMatch_operator types. AS BGP large community is supported on NSX Tier-0 gateway running Edge cluster/NSX Tier-1 gateway running Autonomous Edge 3.0 onwards. </value>
        [DataMember(Name="match_operator", EmitDefaultValue=true)]
        public virtual  MatchOperatorEnum? MatchOperator
        {
          get {
             return _MatchOperator; 
          }
          set {
            _MatchOperator = value;
            // Assigning null also sets the flag, which writes "match_operator": null.
            _flagMatchOperator = true;
          }
        }
        /// <summary>
        /// Defines if MatchOperator has been set.
        /// </summary>
        private bool _flagMatchOperator;
        /// <summary>
        /// Returns whether MatchOperator has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMatchOperator()
        {
            // While this returns false the key is left out of the output, so the server's own
            // default applies.
            return _flagMatchOperator;
        }

        [JsonConstructor]
        public CommunityMatchCriteria()
        {
        }

        /// <summary>
        /// BGP communities can be defined in the Matching Criteria. Each community is expressed either as aa:nn (AA and NN should be in [1-65535] range) or aa:nn:mm (AA, NN and MM should be uint32).  
        /// </summary>
        /// <value>BGP communities can be defined in the Matching Criteria. Each community is expressed either as aa:nn (AA and NN should be in [1-65535] range) or aa:nn:mm (AA, NN and MM should be uint32). </value>
        [DataMember(Name="criteria", IsRequired=true, EmitDefaultValue=true)]
        public virtual  string Criteria
        {
            get {
                 return _Criteria; 
            }
            set {
                 _Criteria = value;
                 _flagCriteria = true;
            }
        }
        /// <summary>
        /// Defines if Criteria has been set.
        /// </summary>
        private bool _flagCriteria;
        /// <summary>
        /// Returns whether Criteria has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCriteria()
        {
            return _flagCriteria;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // The extra fields are converted to an ExpandoObject once and cached, and the value is
            // null when the JSON held no unknown keys.
            if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
            }}

        /// <summary>
        /// Converts the CommunityMatchCriteria object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the CommunityMatchCriteria object</returns>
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
            return this.Equals(input as CommunityMatchCriteria);
        }

        /// <summary>
        /// Returns true if CommunityMatchCriteria instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityMatchCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityMatchCriteria input)
        {
            if (input == null)
                return false;

            // The nullable enum comparison already covers the case where both are null. Criteria
            // is compared as an ordinal string, where case matters.
            return 
                (
                    this.MatchOperator == input.MatchOperator ||
                    (this.MatchOperator != null &&
                    this.MatchOperator.Equals(input.MatchOperator))
                ) && 
                (
                    this.Criteria == input.Criteria ||
                    (this.Criteria != null &&
                    this.Criteria.Equals(input.Criteria))
                )
                && 
                (this.AdditionalProperties == input.AdditionalProperties ||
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 because this type has no base to seed the hash. A null
                // MatchOperator hashes to 0 and is still mixed in, unlike the reference fields,
                // which are skipped when null.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.MatchOperator.GetHashCode();
                if (this.Criteria != null)
                    hashCode = hashCode * 59 + this.Criteria.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null operator prints as nothing, for example "MatchOperator: , Criteria: x".
            sb.Append("MatchOperator: ").Append(this.MatchOperator).Append(", ");
            sb.Append("Criteria: ").Append(this.Criteria);
            return sb.ToString();
        }
      
        /// <summary>
        /// Returns the list of validation results.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked here: not the required criteria, not the community format, and
            // not any pairing of operator and criteria.
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the value of the IExtensionData.
        /// </summary>
        /// <returns>Value of IExtensionData.</returns>
        public object GetExtensionData() {
           return this.__extensionData;
        }

        /// <summary>
        /// Sets the value for IExtensionData. This method will ensure that IExtension 
        /// data is set only once during deserialization.
         /// </summary>
        /// <param name="extensionData">Extension data to be set.</param>
        public void SetExtensionData(object extensionData){
            // A second call throws, even with the same value.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");            
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
                                      
                      
    }
}
