namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using JsonSubTypes;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    
    
    /// <summary>
    /// JSON objects are mapped to a concrete subtype by their "resource_type" field through
    /// JsonSubtypes, so that field must match a registered subtype for this class to be chosen.
    /// </summary>
    [DataContract(
        Name = "RealizedFirewallSection"
    )]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")] 
    
    public class RealizedFirewallSection : RealizedFirewall, IExtensionData, IEquatable<RealizedFirewallSection>, IValidatableObject    
    {


        // Json Extension Data
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Built lazily from the captured extension JSON and cached, so later changes to that JSON
        /// are not reflected once AdditionalProperties has been read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Type of the Firewall Section
        /// </summary>
        /// <value>Type of the Firewall Section</value>
        [DataMember(Name="section_type", EmitDefaultValue = true)]
        public virtual SectionTypeEnum? SectionType { get; set; }

        /// <summary>
        /// Returns false as SectionType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSectionType() 
        {
            // SectionType is read from responses but never written back out, because
            // Newtonsoft.Json honours this method and always skips the field.
            return false;
        }

        
        /// <summary>
        /// Defines SectionType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SectionTypeEnum
        {
            
            /// <summary>
            /// Enum LAYER2 for LAYER2
            /// </summary>
            [EnumMember(Value = "LAYER2")]
            LAYER2 = 1,
            
            /// <summary>
            /// Enum LAYER3 for LAYER3
            /// </summary>
            [EnumMember(Value = "LAYER3")]
            LAYER3 = 2            
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedFirewallSection" /> class for deserialization.
        /// </summary>
        [JsonConstructor]
        public RealizedFirewallSection() : base() { }
        
        
        /// <summary>
        /// Realized rules of the Firewall Section
        /// </summary>
        /// <value>Realized rules of the Firewall Section</value>
        [DataMember(Name="rules", EmitDefaultValue = true)]
        public virtual List<RealizedFirewallRule> Rules { get; private set;  }

        /// <summary>
        /// Returns false as Rules should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRules() 
        {
            // Rules has a private setter and is filled only by deserialization, so it is never
            // sent back.
            return false;
        }
            
        /// <summary>
        /// Number of rules present in the section
        /// </summary>
        /// <value>Number of rules present in the section</value>
        [DataMember(Name="rule_count", EmitDefaultValue = true)]
        public virtual long? RuleCount { get; private set;  }

        /// <summary>
        /// Returns false as RuleCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuleCount() 
        {
            // RuleCount comes from the server and is never sent back, matching its private setter.
            return false;
        }
        

        // Additional Properties support

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were captured, so callers must handle a
                    // null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the Json string representation of the object
        /// </summary>
        /// <returns>Json string representation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as RealizedFirewallSection);
        }

        /// <summary>
        /// Returns true if RealizedFirewallSection instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedFirewallSection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedFirewallSection input)
        {
            if (input == null)
                return false;

            // Rules compare element by element, so two lists with the same rules in a different
            // order are unequal.
            return 
                base.Equals(input) && 
                (
                    this.Rules == input.Rules ||
                    this.Rules != null &&
                    input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                ) && 
                base.Equals(input) && 
                (
                    this.SectionType == input.SectionType ||
                    (this.SectionType != null &&
                    this.SectionType.Equals(input.SectionType))
                ) && 
                base.Equals(input) && 
                (
                    this.RuleCount == input.RuleCount ||
                    (this.RuleCount != null &&
                    this.RuleCount.Equals(input.RuleCount))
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
            int hashCode = base.GetHashCode();
                
                
                 if (this.Rules != null)
                 {
                     foreach (var item in this.Rules)
                         hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                 }
                
                // A null nullable hashes to 0, so no null check is needed here, unlike for the
                // reference-typed members.
                hashCode = hashCode * 59 + this.SectionType.GetHashCode();
                hashCode = hashCode * 59 + this.RuleCount.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
        }        

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString prints only the type name, not the rules themselves.
            sb.Append("Rules: " + this.Rules?.ToString() + ", ");
            sb.Append("SectionType: " + this.SectionType.ToString() + ", ");
            sb.Append("RuleCount: " + this.RuleCount.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for RealizedFirewallSection</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            // This type adds no checks of its own; every result comes from the base validation.
            yield break;
        }


        /// <summary>
        /// Gets or Sets _ExtensionData
        /// </summary>
        private Object __extensionData;

        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        private Boolean _extensionDataSet;
        
        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call is allowed; a second call throws, so the stored data is set
                // once by the deserializer and stays fixed.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
